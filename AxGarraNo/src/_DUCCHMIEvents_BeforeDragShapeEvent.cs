/*
 * Holds two ints, shape and nEnable, each copied from the matching constructor argument.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_BeforeDragShapeEvent
	{
		public int shape;

		public int nEnable;

		public _DUCCHMIEvents_BeforeDragShapeEvent(int shape, int nEnable)
		{
			this.shape = shape;
			this.nEnable = nEnable;
		}
	}
}
