/*
 * Holds startport, endport and cancel as public ints, and the constructor copies each argument
 * without validation, so any value passes.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoBeforeLinkCreatedEvent
	{
		public int startport;

		public int endport;

		public int cancel;

		public _DUCCHMIEvents_DoBeforeLinkCreatedEvent(int startport, int endport, int cancel)
		{
			this.startport = startport;
			this.endport = endport;
			this.cancel = cancel;
		}
	}
}
