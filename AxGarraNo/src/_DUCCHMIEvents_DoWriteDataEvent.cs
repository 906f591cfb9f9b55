/*
 * Wraps one string, lpszPathName, which the constructor stores as given, even when it is null.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoWriteDataEvent
	{
		public string lpszPathName;

		public _DUCCHMIEvents_DoWriteDataEvent(string lpszPathName)
		{
			this.lpszPathName = lpszPathName;
		}
	}
}
