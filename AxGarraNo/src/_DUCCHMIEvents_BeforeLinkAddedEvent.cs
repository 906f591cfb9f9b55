/*
 * Holds five ints: linkType, the fromPort and toPort values, arrowtype and nEnable. The
 * constructor copies each argument into its same-named public field without checking it.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_BeforeLinkAddedEvent
	{
		public int linkType;

		public int fromPort;

		public int toPort;

		public int arrowtype;

		public int nEnable;

		public _DUCCHMIEvents_BeforeLinkAddedEvent(int linkType, int fromPort, int toPort, int arrowtype, int nEnable)
		{
			this.linkType = linkType;
			this.fromPort = fromPort;
			this.toPort = toPort;
			this.arrowtype = arrowtype;
			this.nEnable = nEnable;
		}
	}
}
