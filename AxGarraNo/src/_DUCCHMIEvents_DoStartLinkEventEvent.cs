/*
 * Holds two ints, portshape and cancel, and the constructor copies both into public, writable
 * fields.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoStartLinkEventEvent
	{
		public int portshape;

		public int cancel;

		public _DUCCHMIEvents_DoStartLinkEventEvent(int portshape, int cancel)
		{
			this.portshape = portshape;
			this.cancel = cancel;
		}
	}
}
