/*
 * Holds two ints, cx and cy, copied straight from the constructor arguments.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoSizeEvent
	{
		public int cx;

		public int cy;

		public _DUCCHMIEvents_DoSizeEvent(int cx, int cy)
		{
			this.cx = cx;
			this.cy = cy;
		}
	}
}
