namespace AxGarraNo
{
    using System;
    using System.Threading;
    using System.Windows.Forms;

    /// <summary>
    /// The other half of the wrapper: the control's class id, the interface the calls go through,
    /// the handler fields that the events keep their lists in, and the calls that Form1 makes.
    /// </summary>
    public partial class AxGALRERO : AxHost
    {
        private GarraNo._DUCCHMI ocx;

        private _DUCCHMIEvents_RotateAngleEventHandler rotateAngleEvent;
        private EventHandler doCmdAutoPanEvent;
        private EventHandler doEditSpotEvent;
        private EventHandler setModifiedFlagEvent;
        private _DUCCHMIEvents_DoHitTestEventHandler doHitTest;
        private _DUCCHMIEvents_DoHitTestPortEventHandler doHitTestPort;
        private EventHandler doOnPrepareDC;
        private _DUCCHMIEvents_DoLButtonDownEventHandler doLButtonDown;
        private _DUCCHMIEvents_DoLButtonUpEventHandler doLButtonUp;
        private _DUCCHMIEvents_DoLButtonDblClkEventHandler doLButtonDblClk;
        private _DUCCHMIEvents_DoMouseMoveEventHandler doMouseMove;
        private _DUCCHMIEvents_DoRButtonDblClkEventHandler doRButtonDblClk;
        private _DUCCHMIEvents_DoRButtonDownEventHandler doRButtonDown;
        private _DUCCHMIEvents_DoRButtonUpEventHandler doRButtonUp;
        private _DUCCHMIEvents_DoSizeEventHandler doSize;
        private _DUCCHMIEvents_DoContextMenuEventHandler doContextMenu;
        private EventHandler doDrawTableEvent;
        private _DUCCHMIEvents_OnContextClickBackgroundEventHandler onContextClickBackground;
        private _DUCCHMIEvents_OnContextClickLinkEventHandler onContextClickLink;
        private _DUCCHMIEvents_OnContextClickShapeEventHandler onContextClickShape;
        private _DUCCHMIEvents_DoInitShowLabelEventHandler doInitShowLabel;
        private _DUCCHMIEvents_DoubleClickOnShapeEventHandler doubleClickOnShape;
        private _DUCCHMIEvents_OnClickOnShapeEventHandler onClickOnShape;
        private _DUCCHMIEvents_ButtonClickedEventHandler buttonClicked;

        private AxGALREROEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The class id is GALREROClass's Guid; the host creates the control from it.
        /// </summary>
        public AxGALRERO() : base("edbbc1dc-58b2-4404-85fd-f9b1c05d96ef")
        {
        }

        /// <summary>
        /// Called by the host once the control exists. Until then ocx stays null and every call
        /// fails with the state exception.
        /// </summary>
        protected override void AttachInterfaces()
        {
            this.ocx = (GarraNo._DUCCHMI) this.GetOcx();
        }

        /// <summary>
        /// Connects the multicaster to the control's event interface, so that what the control
        /// raises reaches the events below and in the other half of the class.
        /// </summary>
        protected override void CreateSink()
        {
            this.eventMulticaster = new AxGALREROEventMulticaster(this);
            this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(GarraNo._DUCCHMIEvents));
        }

        /// <summary>
        /// Disconnects the multicaster; after it no event of the control reaches the handlers.
        /// </summary>
        protected override void DetachSink()
        {
            if (this.cookie != null)
            {
                this.cookie.Disconnect();
                this.cookie = null;
            }
        }

        public event _DUCCHMIEvents_ButtonClickedEventHandler ButtonClicked
        {
            add
            {
                _DUCCHMIEvents_ButtonClickedEventHandler snapshot;
                // Same lock-free pattern as the other events, for field buttonClicked.
                _DUCCHMIEvents_ButtonClickedEventHandler current = this.buttonClicked;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_ButtonClickedEventHandler updated = (_DUCCHMIEvents_ButtonClickedEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_ButtonClickedEventHandler>(ref this.buttonClicked, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_ButtonClickedEventHandler snapshot;
                _DUCCHMIEvents_ButtonClickedEventHandler current = this.buttonClicked;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_ButtonClickedEventHandler updated = (_DUCCHMIEvents_ButtonClickedEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_ButtonClickedEventHandler>(ref this.buttonClicked, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        // Each RaiseOn method is called by the multicaster and invokes the handlers of one event.
        internal void RaiseOnButtonClicked(object sender, _DUCCHMIEvents_ButtonClickedEvent e)
        {
            this.buttonClicked?.Invoke(sender, e);
        }

        internal void RaiseOnRotateAngleEvent(object sender, _DUCCHMIEvents_RotateAngleEvent e)
        {
            this.rotateAngleEvent?.Invoke(sender, e);
        }

        internal void RaiseOnDoCmdAutoPanEvent(object sender, EventArgs e)
        {
            this.doCmdAutoPanEvent?.Invoke(sender, e);
        }

        internal void RaiseOnDoEditSpotEvent(object sender, EventArgs e)
        {
            this.doEditSpotEvent?.Invoke(sender, e);
        }

        internal void RaiseOnSetModifiedFlagEvent(object sender, EventArgs e)
        {
            this.setModifiedFlagEvent?.Invoke(sender, e);
        }

        internal void RaiseOnDoHitTest(object sender, _DUCCHMIEvents_DoHitTestEvent e)
        {
            this.doHitTest?.Invoke(sender, e);
        }

        internal void RaiseOnDoHitTestPort(object sender, _DUCCHMIEvents_DoHitTestPortEvent e)
        {
            this.doHitTestPort?.Invoke(sender, e);
        }

        internal void RaiseOnDoOnPrepareDC(object sender, EventArgs e)
        {
            this.doOnPrepareDC?.Invoke(sender, e);
        }

        internal void RaiseOnDoLButtonDown(object sender, _DUCCHMIEvents_DoLButtonDownEvent e)
        {
            this.doLButtonDown?.Invoke(sender, e);
        }

        internal void RaiseOnDoLButtonUp(object sender, _DUCCHMIEvents_DoLButtonUpEvent e)
        {
            this.doLButtonUp?.Invoke(sender, e);
        }

        internal void RaiseOnDoLButtonDblClk(object sender, _DUCCHMIEvents_DoLButtonDblClkEvent e)
        {
            this.doLButtonDblClk?.Invoke(sender, e);
        }

        internal void RaiseOnDoMouseMove(object sender, _DUCCHMIEvents_DoMouseMoveEvent e)
        {
            this.doMouseMove?.Invoke(sender, e);
        }

        internal void RaiseOnDoRButtonDblClk(object sender, _DUCCHMIEvents_DoRButtonDblClkEvent e)
        {
            this.doRButtonDblClk?.Invoke(sender, e);
        }

        internal void RaiseOnDoRButtonDown(object sender, _DUCCHMIEvents_DoRButtonDownEvent e)
        {
            this.doRButtonDown?.Invoke(sender, e);
        }

        internal void RaiseOnDoRButtonUp(object sender, _DUCCHMIEvents_DoRButtonUpEvent e)
        {
            this.doRButtonUp?.Invoke(sender, e);
        }

        internal void RaiseOnDoSize(object sender, _DUCCHMIEvents_DoSizeEvent e)
        {
            this.doSize?.Invoke(sender, e);
        }

        internal void RaiseOnDoContextMenu(object sender, _DUCCHMIEvents_DoContextMenuEvent e)
        {
            this.doContextMenu?.Invoke(sender, e);
        }

        internal void RaiseOnDoDrawTableEvent(object sender, EventArgs e)
        {
            this.doDrawTableEvent?.Invoke(sender, e);
        }

        internal void RaiseOnOnContextClickBackground(object sender, _DUCCHMIEvents_OnContextClickBackgroundEvent e)
        {
            this.onContextClickBackground?.Invoke(sender, e);
        }

        internal void RaiseOnOnContextClickLink(object sender, _DUCCHMIEvents_OnContextClickLinkEvent e)
        {
            this.onContextClickLink?.Invoke(sender, e);
        }

        internal void RaiseOnOnContextClickShape(object sender, _DUCCHMIEvents_OnContextClickShapeEvent e)
        {
            this.onContextClickShape?.Invoke(sender, e);
        }

        internal void RaiseOnDoInitShowLabel(object sender, _DUCCHMIEvents_DoInitShowLabelEvent e)
        {
            this.doInitShowLabel?.Invoke(sender, e);
        }

        internal void RaiseOnDoubleClickOnShape(object sender, _DUCCHMIEvents_DoubleClickOnShapeEvent e)
        {
            this.doubleClickOnShape?.Invoke(sender, e);
        }

        internal void RaiseOnOnClickOnShape(object sender, _DUCCHMIEvents_OnClickOnShapeEvent e)
        {
            this.onClickOnShape?.Invoke(sender, e);
        }

        /// <summary>
        /// The path is passed unchanged. Callers end it with a backslash.
        /// </summary>
        public virtual void SetAppPath(string lpstrPath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAppPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAppPath(lpstrPath);
        }

        /// <summary>
        /// Loads the runtime data from the application path set before. The result is the
        /// control's own success flag.
        /// </summary>
        public virtual bool InitAppData()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("InitAppData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.InitAppData() != 0;
        }

        /// <summary>
        /// Sets an analog tag by name. The value shows after the next UpdatePlayer.
        /// </summary>
        public virtual void SetDRTag(string strTag, double dValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDRTag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDRTag(strTag, dValue);
        }

        /// <summary>
        /// Sets a digital tag by name. The value shows after the next UpdatePlayer.
        /// </summary>
        public virtual void SetDGTag(string strTag, double dValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDGTag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetDGTag(strTag, dValue);
        }

        /// <summary>
        /// Redraws the running screen with the tag values set so far.
        /// </summary>
        public virtual void UpdatePlayer()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("UpdatePlayer", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.UpdatePlayer();
        }
    }
}
