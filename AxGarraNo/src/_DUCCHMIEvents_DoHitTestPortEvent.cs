/*
 * Holds two ints, xPoint and yPoint, and the constructor copies each into its public field.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoHitTestPortEvent
	{
		public int xPoint;

		public int yPoint;

		public _DUCCHMIEvents_DoHitTestPortEvent(int xPoint, int yPoint)
		{
			this.xPoint = xPoint;
			this.yPoint = yPoint;
		}
	}
}
