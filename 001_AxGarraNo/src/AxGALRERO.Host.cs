namespace AxGarraNo
{
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// The other half of the wrapper: the control's class id, the interface the calls go through,
    /// the handler fields that the events keep their lists in, and the calls that Form1 makes.
    /// </summary>
    public partial class AxGALRERO : AxHost
    {
        private GarraNo._DUCCHMI ocx;

        private _DUCCHMIEvents_RotateAngleEventHandler du;
        private EventHandler dv;
        private EventHandler dw;
        private EventHandler dx;
        private _DUCCHMIEvents_DoHitTestEventHandler dy;
        private _DUCCHMIEvents_DoHitTestPortEventHandler dz;
        private EventHandler ea;
        private _DUCCHMIEvents_DoLButtonDownEventHandler eb;
        private _DUCCHMIEvents_DoLButtonUpEventHandler ec;
        private _DUCCHMIEvents_DoLButtonDblClkEventHandler ed;
        private _DUCCHMIEvents_DoMouseMoveEventHandler ee;
        private _DUCCHMIEvents_DoRButtonDblClkEventHandler ef;
        private _DUCCHMIEvents_DoRButtonDownEventHandler eg;
        private _DUCCHMIEvents_DoRButtonUpEventHandler eh;
        private _DUCCHMIEvents_DoSizeEventHandler ei;
        private _DUCCHMIEvents_DoContextMenuEventHandler ej;
        private EventHandler ek;
        private _DUCCHMIEvents_OnContextClickBackgroundEventHandler el;
        private _DUCCHMIEvents_OnContextClickLinkEventHandler em;
        private _DUCCHMIEvents_OnContextClickShapeEventHandler en;
        private _DUCCHMIEvents_DoInitShowLabelEventHandler eo;
        private _DUCCHMIEvents_DoubleClickOnShapeEventHandler ep;
        private _DUCCHMIEvents_OnClickOnShapeEventHandler eq;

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
            bool flag = this.ocx.InitAppData() != 0;
            return flag;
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
