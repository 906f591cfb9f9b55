/*
 * Pairs an int shape with a string strText, and the constructor stores both as given, including a
 * null string.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_AfterTextEnterEvent
	{
		public int shape;

		public string strText;

		public _DUCCHMIEvents_AfterTextEnterEvent(int shape, string strText)
		{
			this.shape = shape;
			this.strText = strText;
		}
	}
}
