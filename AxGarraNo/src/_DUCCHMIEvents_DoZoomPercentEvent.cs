/*
 * Wraps one int, nPercent, which the constructor copies with no range check.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoZoomPercentEvent
	{
		public int nPercent;

		public _DUCCHMIEvents_DoZoomPercentEvent(int nPercent)
		{
			this.nPercent = nPercent;
		}
	}
}
