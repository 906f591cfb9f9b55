/*
 * Holds nFlags, xPoint and yPoint as three public ints, and the constructor assigns each directly
 * from its matching argument.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoLButtonDownEvent
	{
		public int nFlags;

		public int xPoint;

		public int yPoint;

		public _DUCCHMIEvents_DoLButtonDownEvent(int nFlags, int xPoint, int yPoint)
		{
			this.nFlags = nFlags;
			this.xPoint = xPoint;
			this.yPoint = yPoint;
		}
	}
}
