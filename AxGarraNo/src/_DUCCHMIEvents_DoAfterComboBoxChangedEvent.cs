/*
 * Wraps one int, shape, which the constructor sets and which stays publicly writable.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoAfterComboBoxChangedEvent
	{
		public int shape;

		public _DUCCHMIEvents_DoAfterComboBoxChangedEvent(int shape)
		{
			this.shape = shape;
		}
	}
}
