/*
 * Holds an int shape and a short nCurSel, and the constructor copies both in.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_ButtonClickedEvent
	{
		public int shape;

		public short nCurSel;

		public _DUCCHMIEvents_ButtonClickedEvent(int shape, short nCurSel)
		{
			this.shape = shape;
			this.nCurSel = nCurSel;
		}
	}
}
