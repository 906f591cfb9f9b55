/*
 * Holds a short nType and two ints, nX and nY, and the constructor copies all three in.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_DoSizeCanvasEvent
	{
		public short nType;

		public int nX;

		public int nY;

		public _DUCCHMIEvents_DoSizeCanvasEvent(short nType, int nX, int nY)
		{
			this.nType = nType;
			this.nX = nX;
			this.nY = nY;
		}
	}
}
