/*
 * Bundles an int shape, a short eventtype and a string eventstring, and the constructor assigns
 * each one without checking ranges or null.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_ButtonClickDownEventEvent
	{
		public int shape;

		public short eventtype;

		public string eventstring;

		public _DUCCHMIEvents_ButtonClickDownEventEvent(int shape, short eventtype, string eventstring)
		{
			this.shape = shape;
			this.eventtype = eventtype;
			this.eventstring = eventstring;
		}
	}
}
