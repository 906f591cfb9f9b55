/*
 * Wraps one int, shape, which the constructor stores in a public field.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoInitCreateShapeEvent
	{
		public int shape;

		public _DUCCHMIEvents_DoInitCreateShapeEvent(int shape)
		{
			this.shape = shape;
		}
	}
}
