/*
 * Holds shape, x and y as three public ints set by the constructor.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_OnClickOnShapeEvent
	{
		public int shape;

		public int x;

		public int y;

		public _DUCCHMIEvents_OnClickOnShapeEvent(int shape, int x, int y)
		{
			this.shape = shape;
			this.x = x;
			this.y = y;
		}
	}
}
