/*
 * Holds two ints, port and nEnable, and both fields stay public, so a handler may overwrite
 * either.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_BeforeChangeLinkPortEvent
	{
		public int port;

		public int nEnable;

		public _DUCCHMIEvents_BeforeChangeLinkPortEvent(int port, int nEnable)
		{
			this.port = port;
			this.nEnable = nEnable;
		}
	}
}
