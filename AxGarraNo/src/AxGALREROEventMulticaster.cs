namespace AxGarraNo
{
    using System;

    /// <summary>
    /// The sink that the wrapper connects to the control. Each call from the control becomes the
    /// event's object and is raised on the wrapper with the wrapper as sender.
    /// </summary>
    public class AxGALREROEventMulticaster : GarraNo._DUCCHMIEvents
    {
        private AxGALRERO parent;

        public AxGALREROEventMulticaster(AxGALRERO parent)
        {
            this.parent = parent;
        }

        public virtual void ButtonClicked(int shape, short nCurSel)
        {
            _DUCCHMIEvents_ButtonClickedEvent e = new _DUCCHMIEvents_ButtonClickedEvent(shape, nCurSel);
            this.parent.RaiseOnButtonClicked(this.parent, e);
        }

        public virtual void RotateAngle(int nAngle)
        {
            _DUCCHMIEvents_RotateAngleEvent e = new _DUCCHMIEvents_RotateAngleEvent(nAngle);
            this.parent.RaiseOnRotateAngleEvent(this.parent, e);
        }

        public virtual void DoCmdAutoPan()
        {
            EventArgs e = EventArgs.Empty;
            this.parent.RaiseOnDoCmdAutoPanEvent(this.parent, e);
        }

        public virtual void DoEditSpot()
        {
            EventArgs e = EventArgs.Empty;
            this.parent.RaiseOnDoEditSpotEvent(this.parent, e);
        }

        public virtual void SetModifiedFlag()
        {
            EventArgs e = EventArgs.Empty;
            this.parent.RaiseOnSetModifiedFlagEvent(this.parent, e);
        }

        public virtual void DoHitTest(int nX, int nY)
        {
            _DUCCHMIEvents_DoHitTestEvent e = new _DUCCHMIEvents_DoHitTestEvent(nX, nY);
            this.parent.RaiseOnDoHitTest(this.parent, e);
        }

        public virtual void DoHitTestPort(int xPoint, int yPoint)
        {
            _DUCCHMIEvents_DoHitTestPortEvent e = new _DUCCHMIEvents_DoHitTestPortEvent(xPoint, yPoint);
            this.parent.RaiseOnDoHitTestPort(this.parent, e);
        }

        public virtual void DoOnPrepareDC()
        {
            EventArgs e = EventArgs.Empty;
            this.parent.RaiseOnDoOnPrepareDC(this.parent, e);
        }

        public virtual void DoLButtonDown(int nFlags, int xPoint, int yPoint)
        {
            _DUCCHMIEvents_DoLButtonDownEvent e = new _DUCCHMIEvents_DoLButtonDownEvent(nFlags, xPoint, yPoint);
            this.parent.RaiseOnDoLButtonDown(this.parent, e);
        }

        public virtual void DoLButtonUp(int nFlags, int xPoint, int yPoint)
        {
            _DUCCHMIEvents_DoLButtonUpEvent e = new _DUCCHMIEvents_DoLButtonUpEvent(nFlags, xPoint, yPoint);
            this.parent.RaiseOnDoLButtonUp(this.parent, e);
        }

        public virtual void DoLButtonDblClk(int nFlags, int xPoint, int yPoint)
        {
            _DUCCHMIEvents_DoLButtonDblClkEvent e = new _DUCCHMIEvents_DoLButtonDblClkEvent(nFlags, xPoint, yPoint);
            this.parent.RaiseOnDoLButtonDblClk(this.parent, e);
        }

        public virtual void DoMouseMove(int nFlags, int xPoint, int yPoint)
        {
            _DUCCHMIEvents_DoMouseMoveEvent e = new _DUCCHMIEvents_DoMouseMoveEvent(nFlags, xPoint, yPoint);
            this.parent.RaiseOnDoMouseMove(this.parent, e);
        }

        public virtual void DoRButtonDblClk(int nFlags, int xPoint, int yPoint)
        {
            _DUCCHMIEvents_DoRButtonDblClkEvent e = new _DUCCHMIEvents_DoRButtonDblClkEvent(nFlags, xPoint, yPoint);
            this.parent.RaiseOnDoRButtonDblClk(this.parent, e);
        }

        public virtual void DoRButtonDown(int nFlags, int xPoint, int yPoint)
        {
            _DUCCHMIEvents_DoRButtonDownEvent e = new _DUCCHMIEvents_DoRButtonDownEvent(nFlags, xPoint, yPoint);
            this.parent.RaiseOnDoRButtonDown(this.parent, e);
        }

        public virtual void DoRButtonUp(int nFlags, int xPoint, int yPoint)
        {
            _DUCCHMIEvents_DoRButtonUpEvent e = new _DUCCHMIEvents_DoRButtonUpEvent(nFlags, xPoint, yPoint);
            this.parent.RaiseOnDoRButtonUp(this.parent, e);
        }

        public virtual void DoSize(int cx, int cy)
        {
            _DUCCHMIEvents_DoSizeEvent e = new _DUCCHMIEvents_DoSizeEvent(cx, cy);
            this.parent.RaiseOnDoSize(this.parent, e);
        }

        public virtual void DoContextMenu(int xPoint, int yPoint)
        {
            _DUCCHMIEvents_DoContextMenuEvent e = new _DUCCHMIEvents_DoContextMenuEvent(xPoint, yPoint);
            this.parent.RaiseOnDoContextMenu(this.parent, e);
        }

        public virtual void DoDrawTable()
        {
            EventArgs e = EventArgs.Empty;
            this.parent.RaiseOnDoDrawTableEvent(this.parent, e);
        }

        public virtual void OnContextClickBackground(int x, int y)
        {
            _DUCCHMIEvents_OnContextClickBackgroundEvent e = new _DUCCHMIEvents_OnContextClickBackgroundEvent(x, y);
            this.parent.RaiseOnOnContextClickBackground(this.parent, e);
        }

        public virtual void OnContextClickLink(int link, int x, int y)
        {
            _DUCCHMIEvents_OnContextClickLinkEvent e = new _DUCCHMIEvents_OnContextClickLinkEvent(link, x, y);
            this.parent.RaiseOnOnContextClickLink(this.parent, e);
        }

        public virtual void OnContextClickShape(int shape, int x, int y)
        {
            _DUCCHMIEvents_OnContextClickShapeEvent e = new _DUCCHMIEvents_OnContextClickShapeEvent(shape, x, y);
            this.parent.RaiseOnOnContextClickShape(this.parent, e);
        }

        public virtual void DoInitShowLabel(int shape)
        {
            _DUCCHMIEvents_DoInitShowLabelEvent e = new _DUCCHMIEvents_DoInitShowLabelEvent(shape);
            this.parent.RaiseOnDoInitShowLabel(this.parent, e);
        }

        public virtual void DoubleClickOnShape(int shape, int x, int y)
        {
            _DUCCHMIEvents_DoubleClickOnShapeEvent e = new _DUCCHMIEvents_DoubleClickOnShapeEvent(shape, x, y);
            this.parent.RaiseOnDoubleClickOnShape(this.parent, e);
        }

        public virtual void OnClickOnShape(int shape, int x, int y)
        {
            _DUCCHMIEvents_OnClickOnShapeEvent e = new _DUCCHMIEvents_OnClickOnShapeEvent(shape, x, y);
            this.parent.RaiseOnOnClickOnShape(this.parent, e);
        }
    }
}
