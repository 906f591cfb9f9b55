/*
 * Carries three ints, nFlags, xPoint and yPoint, and the constructor copies each into a public,
 * writable field of the same name.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoLButtonUpEvent
	{
		public int nFlags;

		public int xPoint;

		public int yPoint;

		public _DUCCHMIEvents_DoLButtonUpEvent(int nFlags, int xPoint, int yPoint)
		{
			this.nFlags = nFlags;
			this.xPoint = xPoint;
			this.yPoint = yPoint;
		}
	}
}
