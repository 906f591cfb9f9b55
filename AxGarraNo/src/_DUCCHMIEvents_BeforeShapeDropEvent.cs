/*
 * Wraps a single int, shape, which the constructor copies into a public field.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_BeforeShapeDropEvent
	{
		public int shape;

		public _DUCCHMIEvents_BeforeShapeDropEvent(int shape)
		{
			this.shape = shape;
		}
	}
}
