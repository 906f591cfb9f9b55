/*
 * Holds four ints: xLeft, yTop, xRight and yBottom. The constructor copies them as given and does
 * not reorder or compare them.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoZoomToRectEvent
	{
		public int xLeft;

		public int yTop;

		public int xRight;

		public int yBottom;

		public _DUCCHMIEvents_DoZoomToRectEvent(int xLeft, int yTop, int xRight, int yBottom)
		{
			this.xLeft = xLeft;
			this.yTop = yTop;
			this.xRight = xRight;
			this.yBottom = yBottom;
		}
	}
}
