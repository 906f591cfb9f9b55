/*
 * Holds nFlags, xPoint and yPoint as public ints, each copied unchanged from the constructor
 * argument of the same name.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoLButtonDblClkEvent
	{
		public int nFlags;

		public int xPoint;

		public int yPoint;

		public _DUCCHMIEvents_DoLButtonDblClkEvent(int nFlags, int xPoint, int yPoint)
		{
			this.nFlags = nFlags;
			this.xPoint = xPoint;
			this.yPoint = yPoint;
		}
	}
}
