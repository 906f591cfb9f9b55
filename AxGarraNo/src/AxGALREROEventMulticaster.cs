/*
 * Forwards every call that the control makes on its event interface to the wrapper's matching
 * RaiseOn method. The wrapper's CreateSink builds one multicaster with itself as parent and
 * connects it through a ConnectionPointCookie for _DUCCHMIEvents. From then until DetachSink
 * disconnects it, the control's events arrive here. Calls that carry values pack them into a new
 * event object on each call, and calls without values pass EventArgs.Empty. The wrapper's RaiseOn
 * methods invoke their handler field with ?., so an event with no subscribers is dropped.
 */
namespace AxGarraNo
{
    using System;

    /// <summary>
    /// The sink that the wrapper connects to the control. Each call from the control becomes the
    /// event's object and is raised on the wrapper with the wrapper as sender.
    /// </summary>
    public class AxGALREROEventMulticaster : GarraNo._DUCCHMIEvents
    {
        /// <summary>
        /// The wrapper that receives every event. It is set once in the constructor and every
        /// method dereferences it, so it must not be null.
        /// </summary>
        private AxGALRERO parent;

        public AxGALREROEventMulticaster(AxGALRERO parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// shape and nCurSel are copied into the event object as the control sent them. nCurSel
        /// stays a short, matching the interface.
        /// </summary>
        public virtual void ButtonClicked(int shape, short nCurSel)
        {
            this.parent.RaiseOnButtonClicked(this.parent, new _DUCCHMIEvents_ButtonClickedEvent(shape, nCurSel));
        }

        /// <summary>
        /// nAngle is passed through unchanged. The handler field behind this event is
        /// rotateAngleEvent, with an Event suffix, unlike most of the others.
        /// </summary>
        public virtual void RotateAngle(int nAngle)
        {
            this.parent.RaiseOnRotateAngleEvent(this.parent, new _DUCCHMIEvents_RotateAngleEvent(nAngle));
        }

        /// <summary>
        /// Events without values use the shared EventArgs.Empty, so nothing is allocated per call
        /// and their handlers are plain EventHandler delegates.
        /// </summary>
        public virtual void DoCmdAutoPan()
        {
            this.parent.RaiseOnDoCmdAutoPanEvent(this.parent, EventArgs.Empty);
        }

        public virtual void DoEditSpot()
        {
            this.parent.RaiseOnDoEditSpotEvent(this.parent, EventArgs.Empty);
        }

        public virtual void SetModifiedFlag()
        {
            this.parent.RaiseOnSetModifiedFlagEvent(this.parent, EventArgs.Empty);
        }

        /// <summary>
        /// DoHitTest and DoHitTestPort both carry a point but are separate events with separate
        /// handler lists, so a handler of one never sees the other.
        /// </summary>
        public virtual void DoHitTest(int nX, int nY)
        {
            this.parent.RaiseOnDoHitTest(this.parent, new _DUCCHMIEvents_DoHitTestEvent(nX, nY));
        }

        public virtual void DoHitTestPort(int xPoint, int yPoint)
        {
            this.parent.RaiseOnDoHitTestPort(this.parent, new _DUCCHMIEvents_DoHitTestPortEvent(xPoint, yPoint));
        }

        public virtual void DoOnPrepareDC()
        {
            this.parent.RaiseOnDoOnPrepareDC(this.parent, EventArgs.Empty);
        }

        /// <summary>
        /// nFlags is passed as the control sent it and nothing here decodes its bits. The same
        /// holds for the other button and mouse-move calls below.
        /// </summary>
        public virtual void DoLButtonDown(int nFlags, int xPoint, int yPoint)
        {
            this.parent.RaiseOnDoLButtonDown(this.parent, new _DUCCHMIEvents_DoLButtonDownEvent(nFlags, xPoint, yPoint));
        }

        public virtual void DoLButtonUp(int nFlags, int xPoint, int yPoint)
        {
            this.parent.RaiseOnDoLButtonUp(this.parent, new _DUCCHMIEvents_DoLButtonUpEvent(nFlags, xPoint, yPoint));
        }

        public virtual void DoLButtonDblClk(int nFlags, int xPoint, int yPoint)
        {
            this.parent.RaiseOnDoLButtonDblClk(this.parent, new _DUCCHMIEvents_DoLButtonDblClkEvent(nFlags, xPoint, yPoint));
        }

        public virtual void DoMouseMove(int nFlags, int xPoint, int yPoint)
        {
            this.parent.RaiseOnDoMouseMove(this.parent, new _DUCCHMIEvents_DoMouseMoveEvent(nFlags, xPoint, yPoint));
        }

        public virtual void DoRButtonDblClk(int nFlags, int xPoint, int yPoint)
        {
            this.parent.RaiseOnDoRButtonDblClk(this.parent, new _DUCCHMIEvents_DoRButtonDblClkEvent(nFlags, xPoint, yPoint));
        }

        public virtual void DoRButtonDown(int nFlags, int xPoint, int yPoint)
        {
            this.parent.RaiseOnDoRButtonDown(this.parent, new _DUCCHMIEvents_DoRButtonDownEvent(nFlags, xPoint, yPoint));
        }

        public virtual void DoRButtonUp(int nFlags, int xPoint, int yPoint)
        {
            this.parent.RaiseOnDoRButtonUp(this.parent, new _DUCCHMIEvents_DoRButtonUpEvent(nFlags, xPoint, yPoint));
        }

        /// <summary>
        /// cx and cy are the new client width and height as the control reports them.
        /// </summary>
        public virtual void DoSize(int cx, int cy)
        {
            this.parent.RaiseOnDoSize(this.parent, new _DUCCHMIEvents_DoSizeEvent(cx, cy));
        }

        public virtual void DoContextMenu(int xPoint, int yPoint)
        {
            this.parent.RaiseOnDoContextMenu(this.parent, new _DUCCHMIEvents_DoContextMenuEvent(xPoint, yPoint));
        }

        public virtual void DoDrawTable()
        {
            this.parent.RaiseOnDoDrawTableEvent(this.parent, EventArgs.Empty);
        }

        public virtual void OnContextClickBackground(int x, int y)
        {
            this.parent.RaiseOnOnContextClickBackground(this.parent, new _DUCCHMIEvents_OnContextClickBackgroundEvent(x, y));
        }

        /// <summary>
        /// The link number comes first, then the point. This is the same order as the shape-based
        /// context and click calls below.
        /// </summary>
        public virtual void OnContextClickLink(int link, int x, int y)
        {
            this.parent.RaiseOnOnContextClickLink(this.parent, new _DUCCHMIEvents_OnContextClickLinkEvent(link, x, y));
        }

        public virtual void OnContextClickShape(int shape, int x, int y)
        {
            this.parent.RaiseOnOnContextClickShape(this.parent, new _DUCCHMIEvents_OnContextClickShapeEvent(shape, x, y));
        }

        /// <summary>
        /// Only the shape number is carried, with no point.
        /// </summary>
        public virtual void DoInitShowLabel(int shape)
        {
            this.parent.RaiseOnDoInitShowLabel(this.parent, new _DUCCHMIEvents_DoInitShowLabelEvent(shape));
        }

        public virtual void DoubleClickOnShape(int shape, int x, int y)
        {
            this.parent.RaiseOnDoubleClickOnShape(this.parent, new _DUCCHMIEvents_DoubleClickOnShapeEvent(shape, x, y));
        }

        public virtual void OnClickOnShape(int shape, int x, int y)
        {
            this.parent.RaiseOnOnClickOnShape(this.parent, new _DUCCHMIEvents_OnClickOnShapeEvent(shape, x, y));
        }
    }
}
