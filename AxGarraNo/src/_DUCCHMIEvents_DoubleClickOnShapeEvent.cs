/*
 * Holds shape, x and y as public ints, each copied from the matching constructor argument.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoubleClickOnShapeEvent
	{
		public int shape;

		public int x;

		public int y;

		public _DUCCHMIEvents_DoubleClickOnShapeEvent(int shape, int x, int y)
		{
			this.shape = shape;
			this.x = x;
			this.y = y;
		}
	}
}
