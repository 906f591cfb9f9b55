/*
 * Holds two ints, port and nEnable, and the constructor stores both in public, writable fields.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_BeforeDrawLinkEvent
	{
		public int port;

		public int nEnable;

		public _DUCCHMIEvents_BeforeDrawLinkEvent(int port, int nEnable)
		{
			this.port = port;
			this.nEnable = nEnable;
		}
	}
}
