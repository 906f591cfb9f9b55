/*
 * Holds two ints, shape and nEnable, and the constructor assigns both without checking either
 * value.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_BeforeDoubleClickOnShapeEvent
	{
		public int shape;

		public int nEnable;

		public _DUCCHMIEvents_BeforeDoubleClickOnShapeEvent(int shape, int nEnable)
		{
			this.shape = shape;
			this.nEnable = nEnable;
		}
	}
}
