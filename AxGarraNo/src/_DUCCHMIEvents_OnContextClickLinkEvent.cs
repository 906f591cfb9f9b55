/*
 * Holds link, x and y as three public ints, each copied unchanged from the constructor.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_OnContextClickLinkEvent
	{
		public int link;

		public int x;

		public int y;

		public _DUCCHMIEvents_OnContextClickLinkEvent(int link, int x, int y)
		{
			this.link = link;
			this.x = x;
			this.y = y;
		}
	}
}
