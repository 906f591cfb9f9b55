/*
 * Carries shape, x, y and nEnable as four public ints, which the constructor copies without any
 * range checks.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoDblClickShapeEvent
	{
		public int shape;

		public int x;

		public int y;

		public int nEnable;

		public _DUCCHMIEvents_DoDblClickShapeEvent(int shape, int x, int y, int nEnable)
		{
			this.shape = shape;
			this.x = x;
			this.y = y;
			this.nEnable = nEnable;
		}
	}
}
