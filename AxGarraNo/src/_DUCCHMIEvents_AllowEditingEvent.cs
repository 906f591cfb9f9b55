/*
 * Holds two ints, shape and nEnable, each set straight from its constructor argument.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_AllowEditingEvent
	{
		public int shape;

		public int nEnable;

		public _DUCCHMIEvents_AllowEditingEvent(int shape, int nEnable)
		{
			this.shape = shape;
			this.nEnable = nEnable;
		}
	}
}
