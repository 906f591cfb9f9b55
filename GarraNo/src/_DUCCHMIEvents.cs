namespace GarraNo
{
	/// <summary>
	/// The control's event interface, the source that GALREROClass names in ComSourceInterfaces.
	/// A sink implements it and the control calls one method for each event it raises, with the
	/// parameters of the same-named delegate.
	/// </summary>
	public interface _DUCCHMIEvents
	{
		void ButtonClicked(int shape, short nCurSel);

		void RotateAngle(int nAngle);

		void DoCmdAutoPan();

		void DoEditSpot();

		void SetModifiedFlag();

		void DoHitTest(int nX, int nY);

		void DoHitTestPort(int xPoint, int yPoint);

		void DoOnPrepareDC();

		void DoLButtonDown(int nFlags, int xPoint, int yPoint);

		void DoLButtonUp(int nFlags, int xPoint, int yPoint);

		void DoLButtonDblClk(int nFlags, int xPoint, int yPoint);

		void DoMouseMove(int nFlags, int xPoint, int yPoint);

		void DoRButtonDblClk(int nFlags, int xPoint, int yPoint);

		void DoRButtonDown(int nFlags, int xPoint, int yPoint);

		void DoRButtonUp(int nFlags, int xPoint, int yPoint);

		void DoSize(int cx, int cy);

		void DoContextMenu(int xPoint, int yPoint);

		void DoDrawTable();

		void OnContextClickBackground(int x, int y);

		void OnContextClickLink(int link, int x, int y);

		void OnContextClickShape(int shape, int x, int y);

		void DoInitShowLabel(int shape);

		void DoubleClickOnShape(int shape, int x, int y);

		void OnClickOnShape(int shape, int x, int y);
	}
}
