/*
 * Holds five ints: pSender, nMessage, nChar, nRepCnt and flags. The constructor copies each one
 * unchanged into a public field of the same name.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_ProcessKeysEvent
	{
		public int pSender;

		public int nMessage;

		public int nChar;

		public int nRepCnt;

		public int flags;

		public _DUCCHMIEvents_ProcessKeysEvent(int pSender, int nMessage, int nChar, int nRepCnt, int flags)
		{
			this.pSender = pSender;
			this.nMessage = nMessage;
			this.nChar = nChar;
			this.nRepCnt = nRepCnt;
			this.flags = flags;
		}
	}
}
