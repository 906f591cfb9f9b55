/*
 * Wraps one int, shapeRemoved, which the constructor stores in a public field.
 */
namespace AxGarraNo
{
	public class _DUCCHMIEvents_BeforeRemoveShapeEvent
	{
		public int shapeRemoved;

		public _DUCCHMIEvents_BeforeRemoveShapeEvent(int shapeRemoved)
		{
			this.shapeRemoved = shapeRemoved;
		}
	}
}
