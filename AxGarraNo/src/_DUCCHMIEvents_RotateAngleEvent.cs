/*
 * Wraps one int, nAngle, which the constructor copies without any range check.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_RotateAngleEvent
	{
		public int nAngle;

		public _DUCCHMIEvents_RotateAngleEvent(int nAngle)
		{
			this.nAngle = nAngle;
		}
	}
}
