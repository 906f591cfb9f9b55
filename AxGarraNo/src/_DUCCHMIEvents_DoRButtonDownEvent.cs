/*
 * Carries nFlags, xPoint and yPoint as three public ints, and the constructor sets each directly
 * from the argument bearing its name.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoRButtonDownEvent
	{
		public int nFlags;

		public int xPoint;

		public int yPoint;

		public _DUCCHMIEvents_DoRButtonDownEvent(int nFlags, int xPoint, int yPoint)
		{
			this.nFlags = nFlags;
			this.xPoint = xPoint;
			this.yPoint = yPoint;
		}
	}
}
