/*
 * Stores one int, shape, passed to the constructor, in a writable public field.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoInitShowLabelEvent
	{
		public int shape;

		public _DUCCHMIEvents_DoInitShowLabelEvent(int shape)
		{
			this.shape = shape;
		}
	}
}
