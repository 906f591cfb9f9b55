namespace AxGarraNo
{
	/// <summary>
	/// x and y are copied unchanged into public fields; no shape is involved.
	/// </summary>
	public class _DUCCHMIEvents_OnContextClickBackgroundEvent
	{
		public int x;

		public int y;

		public _DUCCHMIEvents_OnContextClickBackgroundEvent(int x, int y)
		{
			this.x = x;
			this.y = y;
		}
	}
}
