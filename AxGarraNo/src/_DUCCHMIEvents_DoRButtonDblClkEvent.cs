/*
 * Holds three ints, nFlags, xPoint and yPoint, and the constructor stores each argument as given
 * in its same-named public field.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoRButtonDblClkEvent
	{
		public int nFlags;

		public int xPoint;

		public int yPoint;

		public _DUCCHMIEvents_DoRButtonDblClkEvent(int nFlags, int xPoint, int yPoint)
		{
			this.nFlags = nFlags;
			this.xPoint = xPoint;
			this.yPoint = yPoint;
		}
	}
}
