/*
 * Wraps one int, drawdc, which the constructor copies unchanged into a public field.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_OnCanvasDrawEvent
	{
		public int drawdc;

		public _DUCCHMIEvents_OnCanvasDrawEvent(int drawdc)
		{
			this.drawdc = drawdc;
		}
	}
}
