/*
 * Holds two ints, xPoint and yPoint, which the constructor copies unchanged into public fields.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoContextMenuEvent
	{
		public int xPoint;

		public int yPoint;

		public _DUCCHMIEvents_DoContextMenuEvent(int xPoint, int yPoint)
		{
			this.xPoint = xPoint;
			this.yPoint = yPoint;
		}
	}
}
