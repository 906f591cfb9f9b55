/*
 * Wraps one int, newType, which the constructor copies into a public field.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_InitLinkShapeEvent
	{
		public int newType;

		public _DUCCHMIEvents_InitLinkShapeEvent(int newType)
		{
			this.newType = newType;
		}
	}
}
