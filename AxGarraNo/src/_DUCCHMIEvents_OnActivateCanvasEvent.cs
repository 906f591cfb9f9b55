/*
 * Wraps one bool, bActivate, which the constructor stores in a public field.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_OnActivateCanvasEvent
	{
		public bool bActivate;

		public _DUCCHMIEvents_OnActivateCanvasEvent(bool bActivate)
		{
			this.bActivate = bActivate;
		}
	}
}
