/*
 * Pairs an int shape with a string strStatus, and the constructor stores both unchanged, including
 * a null string.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoStatusChangeEvent
	{
		public int shape;

		public string strStatus;

		public _DUCCHMIEvents_DoStatusChangeEvent(int shape, string strStatus)
		{
			this.shape = shape;
			this.strStatus = strStatus;
		}
	}
}
