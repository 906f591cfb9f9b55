/*
 * Carries shape, x, y and nEnable as public ints, each taken unchanged from the constructor
 * argument of the same name.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoClickOnShapeEvent
	{
		public int shape;

		public int x;

		public int y;

		public int nEnable;

		public _DUCCHMIEvents_DoClickOnShapeEvent(int shape, int x, int y, int nEnable)
		{
			this.shape = shape;
			this.x = x;
			this.y = y;
			this.nEnable = nEnable;
		}
	}
}
