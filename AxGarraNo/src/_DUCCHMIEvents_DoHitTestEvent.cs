/*
 * Holds two ints, nX and nY, set directly from the constructor arguments.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoHitTestEvent
	{
		public int nX;

		public int nY;

		public _DUCCHMIEvents_DoHitTestEvent(int nX, int nY)
		{
			this.nX = nX;
			this.nY = nY;
		}
	}
}
