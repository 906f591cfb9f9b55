/*
 * Pairs an int shape with a double dChangeValue, and the constructor stores both with no rounding
 * or checks.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoCurrentValueChangeEvent
	{
		public int shape;

		public double dChangeValue;

		public _DUCCHMIEvents_DoCurrentValueChangeEvent(int shape, double dChangeValue)
		{
			this.shape = shape;
			this.dChangeValue = dChangeValue;
		}
	}
}
