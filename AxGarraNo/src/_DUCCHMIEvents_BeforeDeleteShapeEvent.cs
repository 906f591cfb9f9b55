/*
 * Holds two ints, shape and nEnable, and the constructor copies each unchanged into its public
 * field.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_BeforeDeleteShapeEvent
	{
		public int shape;

		public int nEnable;

		public _DUCCHMIEvents_BeforeDeleteShapeEvent(int shape, int nEnable)
		{
			this.shape = shape;
			this.nEnable = nEnable;
		}
	}
}
