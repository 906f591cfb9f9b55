/*
 * Wraps one short, nActionType, which the constructor copies into a public field.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_ActionDoneEvent
	{
		public short nActionType;

		public _DUCCHMIEvents_ActionDoneEvent(short nActionType)
		{
			this.nActionType = nActionType;
		}
	}
}
