/*
 * Holds nFlags, xPoint and yPoint as public ints, and the constructor copies all three unchanged
 * from its arguments in declared order.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoRButtonUpEvent
	{
		public int nFlags;

		public int xPoint;

		public int yPoint;

		public _DUCCHMIEvents_DoRButtonUpEvent(int nFlags, int xPoint, int yPoint)
		{
			this.nFlags = nFlags;
			this.xPoint = xPoint;
			this.yPoint = yPoint;
		}
	}
}
