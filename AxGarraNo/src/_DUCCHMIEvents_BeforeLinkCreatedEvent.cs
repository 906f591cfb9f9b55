/*
 * Holds portFrom, portTo and nEnable as public ints, each copied unchanged from the matching
 * constructor parameter.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_BeforeLinkCreatedEvent
	{
		public int portFrom;

		public int portTo;

		public int nEnable;

		public _DUCCHMIEvents_BeforeLinkCreatedEvent(int portFrom, int portTo, int nEnable)
		{
			this.portFrom = portFrom;
			this.portTo = portTo;
			this.nEnable = nEnable;
		}
	}
}
