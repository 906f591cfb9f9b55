/*
 * Wraps one int, shape, which the constructor stores in a public field.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_RunTimeDoubleClickOnShapeEvent
	{
		public int shape;

		public _DUCCHMIEvents_RunTimeDoubleClickOnShapeEvent(int shape)
		{
			this.shape = shape;
		}
	}
}
