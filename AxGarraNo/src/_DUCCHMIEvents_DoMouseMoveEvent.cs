/*
 * Holds nFlags, xPoint and yPoint as public ints, and the constructor copies each one unchanged
 * with no validation of any value.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoMouseMoveEvent
	{
		public int nFlags;

		public int xPoint;

		public int yPoint;

		public _DUCCHMIEvents_DoMouseMoveEvent(int nFlags, int xPoint, int yPoint)
		{
			this.nFlags = nFlags;
			this.xPoint = xPoint;
			this.yPoint = yPoint;
		}
	}
}
