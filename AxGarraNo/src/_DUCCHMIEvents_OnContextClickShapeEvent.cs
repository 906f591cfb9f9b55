/*
 * Holds shape, x and y as public ints, which the constructor copies in without any checks.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_OnContextClickShapeEvent
	{
		public int shape;

		public int x;

		public int y;

		public _DUCCHMIEvents_OnContextClickShapeEvent(int shape, int x, int y)
		{
			this.shape = shape;
			this.x = x;
			this.y = y;
		}
	}
}
