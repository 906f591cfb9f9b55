/*
 * Wraps one int, shape, which the constructor copies into a writable public field.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_RunTimeRButtonClickOnShapeEvent
	{
		public int shape;

		public _DUCCHMIEvents_RunTimeRButtonClickOnShapeEvent(int shape)
		{
			this.shape = shape;
		}
	}
}
