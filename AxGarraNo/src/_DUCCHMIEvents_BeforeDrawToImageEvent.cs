/*
 * Holds two ints, shape and nEnable, and the constructor copies both unchanged, so any int value
 * is kept.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_BeforeDrawToImageEvent
	{
		public int shape;

		public int nEnable;

		public _DUCCHMIEvents_BeforeDrawToImageEvent(int shape, int nEnable)
		{
			this.shape = shape;
			this.nEnable = nEnable;
		}
	}
}
