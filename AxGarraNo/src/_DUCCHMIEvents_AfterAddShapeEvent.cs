/*
 * Wraps one int, newAdded, which the constructor copies into a public field.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_AfterAddShapeEvent
	{
		public int newAdded;

		public _DUCCHMIEvents_AfterAddShapeEvent(int newAdded)
		{
			this.newAdded = newAdded;
		}
	}
}
