namespace AxGarraNo
{
    using System;
    using System.Threading;
    using System.Windows.Forms;

    public partial class AxGALRERO : AxHost
    {
        /// <summary>
        /// Every event below keeps its handler list in its own field and updates it with the same
        /// lock-free loop, so handlers can be added or removed from any thread without a lock.
        /// </summary>
        public event _DUCCHMIEvents_RotateAngleEventHandler RotateAngleEvent
        {
            add
            {
                _DUCCHMIEvents_RotateAngleEventHandler handler2;
                // Take a snapshot of the current list. The loop works on this snapshot and only
                // publishes a result built from it.
                _DUCCHMIEvents_RotateAngleEventHandler handler = this.rotateAngleEvent;
                // The loop ends only when the exchange succeeds. If another thread changed the
                // field first, the fresh value becomes the next snapshot and the combine is
                // redone, so neither thread's change is lost.
                do
                {
                    // Remember which list this attempt started from. The compare-exchange below
                    // tests against it.
                    handler2 = handler;
                    // Delegate.Combine returns a new list and leaves the snapshot unchanged.
                    // Readers holding the old list keep a consistent set of handlers. Combining
                    // with a null value gives back the snapshot itself.
                    _DUCCHMIEvents_RotateAngleEventHandler handler3 = (_DUCCHMIEvents_RotateAngleEventHandler) Delegate.Combine(handler2, value);
                    // The new list is stored only if the field still holds the snapshot. The call
                    // returns whatever was in the field, so a concurrent change shows up as a
                    // mismatch.
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_RotateAngleEventHandler>(ref this.rotateAngleEvent, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_RotateAngleEventHandler handler2;
                // The remove path reads the field fresh each call, so it removes from whatever
                // list is current when it starts.
                _DUCCHMIEvents_RotateAngleEventHandler handler = this.rotateAngleEvent;
                do
                {
                    handler2 = handler;
                    // Delegate.Remove drops the last matching occurrence of the value. If the
                    // value was never subscribed, it returns the snapshot unchanged and the
                    // exchange simply stores the same list. Removing the only handler leaves null.
                    _DUCCHMIEvents_RotateAngleEventHandler handler3 = (_DUCCHMIEvents_RotateAngleEventHandler) Delegate.Remove(handler2, value);
                    // Same compare-and-retry as in add. A removal that races with another add or
                    // remove is recomputed against the newer list rather than overwriting it.
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_RotateAngleEventHandler>(ref this.rotateAngleEvent, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event EventHandler DoCmdAutoPanEvent
        {
            add
            {
                EventHandler handler2;
                // Same lock-free pattern as above, for the plain EventHandler field
                // doCmdAutoPanEvent.
                EventHandler handler = this.doCmdAutoPanEvent;
                do
                {
                    handler2 = handler;
                    EventHandler handler3 = (EventHandler) Delegate.Combine(handler2, value);
                    // The store happens only if doCmdAutoPanEvent still equals the snapshot; otherwise
                    // the loop retries with the newer list.
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.doCmdAutoPanEvent, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                EventHandler handler2;
                EventHandler handler = this.doCmdAutoPanEvent;
                do
                {
                    handler2 = handler;
                    // Unsubscribing a handler that was never added leaves doCmdAutoPanEvent unchanged
                    // and is not an error.
                    EventHandler handler3 = (EventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.doCmdAutoPanEvent, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event EventHandler DoEditSpotEvent
        {
            add
            {
                EventHandler handler2;
                // Same lock-free pattern, for field doEditSpotEvent.
                EventHandler handler = this.doEditSpotEvent;
                do
                {
                    handler2 = handler;
                    EventHandler handler3 = (EventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.doEditSpotEvent, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                EventHandler handler2;
                EventHandler handler = this.doEditSpotEvent;
                do
                {
                    handler2 = handler;
                    EventHandler handler3 = (EventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.doEditSpotEvent, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event EventHandler SetModifiedFlagEvent
        {
            add
            {
                EventHandler handler2;
                // Same lock-free pattern, for field setModifiedFlagEvent.
                EventHandler handler = this.setModifiedFlagEvent;
                do
                {
                    handler2 = handler;
                    EventHandler handler3 = (EventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.setModifiedFlagEvent, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                EventHandler handler2;
                EventHandler handler = this.setModifiedFlagEvent;
                do
                {
                    handler2 = handler;
                    EventHandler handler3 = (EventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.setModifiedFlagEvent, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        /// <summary>
        /// Reads a tag value from the hosted control by numeric tag id. The wrapper does no range
        /// check on the id and passes it through as given.
        /// </summary>
        public virtual double GetTagValue(int aTag)
        {
            // A null ocx means no underlying control is attached. The call fails with AxHost's
            // state exception naming this method, rather than a NullReferenceException.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTagValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTagValue(aTag);
        }

        public event _DUCCHMIEvents_DoHitTestEventHandler DoHitTest
        {
            add
            {
                _DUCCHMIEvents_DoHitTestEventHandler handler2;
                // Same lock-free pattern, for the hit-test handler field doHitTest.
                _DUCCHMIEvents_DoHitTestEventHandler handler = this.doHitTest;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoHitTestEventHandler handler3 = (_DUCCHMIEvents_DoHitTestEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoHitTestEventHandler>(ref this.doHitTest, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_DoHitTestEventHandler handler2;
                _DUCCHMIEvents_DoHitTestEventHandler handler = this.doHitTest;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoHitTestEventHandler handler3 = (_DUCCHMIEvents_DoHitTestEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoHitTestEventHandler>(ref this.doHitTest, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event _DUCCHMIEvents_DoHitTestPortEventHandler DoHitTestPort
        {
            add
            {
                _DUCCHMIEvents_DoHitTestPortEventHandler handler2;
                // Same lock-free pattern, for field doHitTestPort.
                _DUCCHMIEvents_DoHitTestPortEventHandler handler = this.doHitTestPort;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoHitTestPortEventHandler handler3 = (_DUCCHMIEvents_DoHitTestPortEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoHitTestPortEventHandler>(ref this.doHitTestPort, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_DoHitTestPortEventHandler handler2;
                _DUCCHMIEvents_DoHitTestPortEventHandler handler = this.doHitTestPort;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoHitTestPortEventHandler handler3 = (_DUCCHMIEvents_DoHitTestPortEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoHitTestPortEventHandler>(ref this.doHitTestPort, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event EventHandler DoOnPrepareDC
        {
            add
            {
                EventHandler handler2;
                // Same lock-free pattern, for field doOnPrepareDC.
                EventHandler handler = this.doOnPrepareDC;
                do
                {
                    handler2 = handler;
                    EventHandler handler3 = (EventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.doOnPrepareDC, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                EventHandler handler2;
                EventHandler handler = this.doOnPrepareDC;
                do
                {
                    handler2 = handler;
                    EventHandler handler3 = (EventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.doOnPrepareDC, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event _DUCCHMIEvents_DoLButtonDownEventHandler DoLButtonDown
        {
            add
            {
                _DUCCHMIEvents_DoLButtonDownEventHandler handler2;
                // Same lock-free pattern, for the left-button-down handler field doLButtonDown.
                _DUCCHMIEvents_DoLButtonDownEventHandler handler = this.doLButtonDown;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoLButtonDownEventHandler handler3 = (_DUCCHMIEvents_DoLButtonDownEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoLButtonDownEventHandler>(ref this.doLButtonDown, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_DoLButtonDownEventHandler handler2;
                _DUCCHMIEvents_DoLButtonDownEventHandler handler = this.doLButtonDown;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoLButtonDownEventHandler handler3 = (_DUCCHMIEvents_DoLButtonDownEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoLButtonDownEventHandler>(ref this.doLButtonDown, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event _DUCCHMIEvents_DoLButtonUpEventHandler DoLButtonUp
        {
            add
            {
                _DUCCHMIEvents_DoLButtonUpEventHandler handler2;
                // Same lock-free pattern, for field doLButtonUp.
                _DUCCHMIEvents_DoLButtonUpEventHandler handler = this.doLButtonUp;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoLButtonUpEventHandler handler3 = (_DUCCHMIEvents_DoLButtonUpEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoLButtonUpEventHandler>(ref this.doLButtonUp, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_DoLButtonUpEventHandler handler2;
                _DUCCHMIEvents_DoLButtonUpEventHandler handler = this.doLButtonUp;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoLButtonUpEventHandler handler3 = (_DUCCHMIEvents_DoLButtonUpEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoLButtonUpEventHandler>(ref this.doLButtonUp, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event _DUCCHMIEvents_DoLButtonDblClkEventHandler DoLButtonDblClk
        {
            add
            {
                _DUCCHMIEvents_DoLButtonDblClkEventHandler handler2;
                // Same lock-free pattern, for field doLButtonDblClk.
                _DUCCHMIEvents_DoLButtonDblClkEventHandler handler = this.doLButtonDblClk;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoLButtonDblClkEventHandler handler3 = (_DUCCHMIEvents_DoLButtonDblClkEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoLButtonDblClkEventHandler>(ref this.doLButtonDblClk, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_DoLButtonDblClkEventHandler handler2;
                _DUCCHMIEvents_DoLButtonDblClkEventHandler handler = this.doLButtonDblClk;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoLButtonDblClkEventHandler handler3 = (_DUCCHMIEvents_DoLButtonDblClkEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoLButtonDblClkEventHandler>(ref this.doLButtonDblClk, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event _DUCCHMIEvents_DoMouseMoveEventHandler DoMouseMove
        {
            add
            {
                _DUCCHMIEvents_DoMouseMoveEventHandler handler2;
                // Same lock-free pattern, for field doMouseMove. Mouse-move handlers may be added and
                // removed often, and the retry loop keeps those updates from losing each other.
                _DUCCHMIEvents_DoMouseMoveEventHandler handler = this.doMouseMove;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoMouseMoveEventHandler handler3 = (_DUCCHMIEvents_DoMouseMoveEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoMouseMoveEventHandler>(ref this.doMouseMove, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_DoMouseMoveEventHandler handler2;
                _DUCCHMIEvents_DoMouseMoveEventHandler handler = this.doMouseMove;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoMouseMoveEventHandler handler3 = (_DUCCHMIEvents_DoMouseMoveEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoMouseMoveEventHandler>(ref this.doMouseMove, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event _DUCCHMIEvents_DoRButtonDblClkEventHandler DoRButtonDblClk
        {
            add
            {
                _DUCCHMIEvents_DoRButtonDblClkEventHandler handler2;
                // Same lock-free pattern, for field doRButtonDblClk.
                _DUCCHMIEvents_DoRButtonDblClkEventHandler handler = this.doRButtonDblClk;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoRButtonDblClkEventHandler handler3 = (_DUCCHMIEvents_DoRButtonDblClkEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoRButtonDblClkEventHandler>(ref this.doRButtonDblClk, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_DoRButtonDblClkEventHandler handler2;
                _DUCCHMIEvents_DoRButtonDblClkEventHandler handler = this.doRButtonDblClk;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoRButtonDblClkEventHandler handler3 = (_DUCCHMIEvents_DoRButtonDblClkEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoRButtonDblClkEventHandler>(ref this.doRButtonDblClk, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event _DUCCHMIEvents_DoRButtonDownEventHandler DoRButtonDown
        {
            add
            {
                _DUCCHMIEvents_DoRButtonDownEventHandler handler2;
                // Same lock-free pattern, for field doRButtonDown.
                _DUCCHMIEvents_DoRButtonDownEventHandler handler = this.doRButtonDown;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoRButtonDownEventHandler handler3 = (_DUCCHMIEvents_DoRButtonDownEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoRButtonDownEventHandler>(ref this.doRButtonDown, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_DoRButtonDownEventHandler handler2;
                _DUCCHMIEvents_DoRButtonDownEventHandler handler = this.doRButtonDown;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoRButtonDownEventHandler handler3 = (_DUCCHMIEvents_DoRButtonDownEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoRButtonDownEventHandler>(ref this.doRButtonDown, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event _DUCCHMIEvents_DoRButtonUpEventHandler DoRButtonUp
        {
            add
            {
                _DUCCHMIEvents_DoRButtonUpEventHandler handler2;
                // Same lock-free pattern, for field doRButtonUp.
                _DUCCHMIEvents_DoRButtonUpEventHandler handler = this.doRButtonUp;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoRButtonUpEventHandler handler3 = (_DUCCHMIEvents_DoRButtonUpEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoRButtonUpEventHandler>(ref this.doRButtonUp, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_DoRButtonUpEventHandler handler2;
                _DUCCHMIEvents_DoRButtonUpEventHandler handler = this.doRButtonUp;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoRButtonUpEventHandler handler3 = (_DUCCHMIEvents_DoRButtonUpEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoRButtonUpEventHandler>(ref this.doRButtonUp, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event _DUCCHMIEvents_DoSizeEventHandler DoSize
        {
            add
            {
                _DUCCHMIEvents_DoSizeEventHandler handler2;
                // Same lock-free pattern, for field doSize.
                _DUCCHMIEvents_DoSizeEventHandler handler = this.doSize;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoSizeEventHandler handler3 = (_DUCCHMIEvents_DoSizeEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoSizeEventHandler>(ref this.doSize, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_DoSizeEventHandler handler2;
                _DUCCHMIEvents_DoSizeEventHandler handler = this.doSize;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoSizeEventHandler handler3 = (_DUCCHMIEvents_DoSizeEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoSizeEventHandler>(ref this.doSize, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event _DUCCHMIEvents_DoContextMenuEventHandler DoContextMenu
        {
            add
            {
                _DUCCHMIEvents_DoContextMenuEventHandler handler2;
                // Same lock-free pattern, for field doContextMenu.
                _DUCCHMIEvents_DoContextMenuEventHandler handler = this.doContextMenu;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoContextMenuEventHandler handler3 = (_DUCCHMIEvents_DoContextMenuEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoContextMenuEventHandler>(ref this.doContextMenu, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_DoContextMenuEventHandler handler2;
                _DUCCHMIEvents_DoContextMenuEventHandler handler = this.doContextMenu;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoContextMenuEventHandler handler3 = (_DUCCHMIEvents_DoContextMenuEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoContextMenuEventHandler>(ref this.doContextMenu, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event EventHandler DoDrawTableEvent
        {
            add
            {
                EventHandler handler2;
                // Same lock-free pattern, for field doDrawTableEvent.
                EventHandler handler = this.doDrawTableEvent;
                do
                {
                    handler2 = handler;
                    EventHandler handler3 = (EventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.doDrawTableEvent, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                EventHandler handler2;
                EventHandler handler = this.doDrawTableEvent;
                do
                {
                    handler2 = handler;
                    EventHandler handler3 = (EventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref this.doDrawTableEvent, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event _DUCCHMIEvents_OnContextClickBackgroundEventHandler OnContextClickBackground
        {
            add
            {
                _DUCCHMIEvents_OnContextClickBackgroundEventHandler handler2;
                // Same lock-free pattern, for field onContextClickBackground.
                _DUCCHMIEvents_OnContextClickBackgroundEventHandler handler = this.onContextClickBackground;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_OnContextClickBackgroundEventHandler handler3 = (_DUCCHMIEvents_OnContextClickBackgroundEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_OnContextClickBackgroundEventHandler>(ref this.onContextClickBackground, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_OnContextClickBackgroundEventHandler handler2;
                _DUCCHMIEvents_OnContextClickBackgroundEventHandler handler = this.onContextClickBackground;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_OnContextClickBackgroundEventHandler handler3 = (_DUCCHMIEvents_OnContextClickBackgroundEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_OnContextClickBackgroundEventHandler>(ref this.onContextClickBackground, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event _DUCCHMIEvents_OnContextClickLinkEventHandler OnContextClickLink
        {
            add
            {
                _DUCCHMIEvents_OnContextClickLinkEventHandler handler2;
                // Same lock-free pattern, for field onContextClickLink.
                _DUCCHMIEvents_OnContextClickLinkEventHandler handler = this.onContextClickLink;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_OnContextClickLinkEventHandler handler3 = (_DUCCHMIEvents_OnContextClickLinkEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_OnContextClickLinkEventHandler>(ref this.onContextClickLink, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_OnContextClickLinkEventHandler handler2;
                _DUCCHMIEvents_OnContextClickLinkEventHandler handler = this.onContextClickLink;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_OnContextClickLinkEventHandler handler3 = (_DUCCHMIEvents_OnContextClickLinkEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_OnContextClickLinkEventHandler>(ref this.onContextClickLink, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event _DUCCHMIEvents_OnContextClickShapeEventHandler OnContextClickShape
        {
            add
            {
                _DUCCHMIEvents_OnContextClickShapeEventHandler handler2;
                // Same lock-free pattern, for field onContextClickShape.
                _DUCCHMIEvents_OnContextClickShapeEventHandler handler = this.onContextClickShape;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_OnContextClickShapeEventHandler handler3 = (_DUCCHMIEvents_OnContextClickShapeEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_OnContextClickShapeEventHandler>(ref this.onContextClickShape, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_OnContextClickShapeEventHandler handler2;
                _DUCCHMIEvents_OnContextClickShapeEventHandler handler = this.onContextClickShape;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_OnContextClickShapeEventHandler handler3 = (_DUCCHMIEvents_OnContextClickShapeEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_OnContextClickShapeEventHandler>(ref this.onContextClickShape, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        /// <summary>
        /// Returns the control's integer result unchanged. The wrapper gives no meaning to
        /// particular values.
        /// </summary>
        public virtual int GetSelectRunModeShape()
        {
            // Fails with the state exception when no control is attached, like every method in
            // this class.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSelectRunModeShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectRunModeShape();
        }

        /// <summary>
        /// The screen name is passed through unchecked. Null or empty strings go to the control as
        /// they are.
        /// </summary>
        public virtual void OpenNewScreen(string lpszNewScreen)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenNewScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenNewScreen(lpszNewScreen);
        }

        public event _DUCCHMIEvents_DoInitShowLabelEventHandler DoInitShowLabel
        {
            add
            {
                _DUCCHMIEvents_DoInitShowLabelEventHandler handler2;
                // Same lock-free pattern, for field doInitShowLabel.
                _DUCCHMIEvents_DoInitShowLabelEventHandler handler = this.doInitShowLabel;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoInitShowLabelEventHandler handler3 = (_DUCCHMIEvents_DoInitShowLabelEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoInitShowLabelEventHandler>(ref this.doInitShowLabel, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_DoInitShowLabelEventHandler handler2;
                _DUCCHMIEvents_DoInitShowLabelEventHandler handler = this.doInitShowLabel;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoInitShowLabelEventHandler handler3 = (_DUCCHMIEvents_DoInitShowLabelEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoInitShowLabelEventHandler>(ref this.doInitShowLabel, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event _DUCCHMIEvents_DoubleClickOnShapeEventHandler DoubleClickOnShape
        {
            add
            {
                _DUCCHMIEvents_DoubleClickOnShapeEventHandler handler2;
                // Same lock-free pattern, for field doubleClickOnShape.
                _DUCCHMIEvents_DoubleClickOnShapeEventHandler handler = this.doubleClickOnShape;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoubleClickOnShapeEventHandler handler3 = (_DUCCHMIEvents_DoubleClickOnShapeEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoubleClickOnShapeEventHandler>(ref this.doubleClickOnShape, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_DoubleClickOnShapeEventHandler handler2;
                _DUCCHMIEvents_DoubleClickOnShapeEventHandler handler = this.doubleClickOnShape;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_DoubleClickOnShapeEventHandler handler3 = (_DUCCHMIEvents_DoubleClickOnShapeEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_DoubleClickOnShapeEventHandler>(ref this.doubleClickOnShape, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        public event _DUCCHMIEvents_OnClickOnShapeEventHandler OnClickOnShape
        {
            add
            {
                _DUCCHMIEvents_OnClickOnShapeEventHandler handler2;
                // Same lock-free pattern, for field onClickOnShape.
                _DUCCHMIEvents_OnClickOnShapeEventHandler handler = this.onClickOnShape;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_OnClickOnShapeEventHandler handler3 = (_DUCCHMIEvents_OnClickOnShapeEventHandler) Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_OnClickOnShapeEventHandler>(ref this.onClickOnShape, handler3, handler2);
                }
                while (handler != handler2);
            }
            remove
            {
                _DUCCHMIEvents_OnClickOnShapeEventHandler handler2;
                _DUCCHMIEvents_OnClickOnShapeEventHandler handler = this.onClickOnShape;
                do
                {
                    handler2 = handler;
                    _DUCCHMIEvents_OnClickOnShapeEventHandler handler3 = (_DUCCHMIEvents_OnClickOnShapeEventHandler) Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<_DUCCHMIEvents_OnClickOnShapeEventHandler>(ref this.onClickOnShape, handler3, handler2);
                }
                while (handler != handler2);
            }
        }

        /// <summary>
        /// Delegates entirely to the control. The wrapper takes no arguments and returns nothing,
        /// so any outcome is visible only through the control itself.
        /// </summary>
        public virtual void Login()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Login", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Login();
        }

        /// <summary>
        /// Returns the control's answer for the given user name. The wrapper adds no checks of its
        /// own.
        /// </summary>
        public virtual bool CheckUser(string lpszUser)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CheckUser", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CheckUser(lpszUser) != 0;
        }

        /// <summary>
        /// Both strings are handed to the control as given. The result is the control's own success
        /// flag.
        /// </summary>
        public virtual bool LoginWith(string lpszUser, string lpszPassword)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoginWith", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.LoginWith(lpszUser, lpszPassword) != 0;
        }

        /// <summary>
        /// Forwards to the control with no state kept in the wrapper.
        /// </summary>
        public virtual void ShowAllScrollBars()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowAllScrollBars", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ShowAllScrollBars();
        }

        /// <summary>
        /// The key goes to the control unchanged. The returned integer is the control's result,
        /// passed back without interpretation.
        /// </summary>
        public virtual int FindAndHighLightShape(string lpszKey)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("FindAndHighLightShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.FindAndHighLightShape(lpszKey);
        }

        /// <summary>
        /// All six values are forwarded in this order, with no check that the minimum is below the
        /// maximum or that the initial value lies between them. Validation, if any, is left to the
        /// control.
        /// </summary>
        public virtual bool AddNewTag(string tagName, int tagID, short tagType, int tagInitValue, int tagMinValue, int tagMaxValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddNewTag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The returned flag is whatever the control reports for the add.
            return this.ocx.AddNewTag(tagName, tagID, tagType, tagInitValue, tagMinValue, tagMaxValue) != 0;
        }

        /// <summary>
        /// Exports through the control. Whether export is allowed and where it writes are set
        /// separately by SetAllowExportSVG and SetExportSVGPath, so those are normally called
        /// first.
        /// </summary>
        public virtual void ExportDynamicSVG()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ExportDynamicSVG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExportDynamicSVG();
        }

        /// <summary>
        /// Only forwards the flag. The wrapper keeps no copy, so the control holds the only state.
        /// </summary>
        public virtual void SetAllowExportSVG(bool bAllow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAllowExportSVG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetAllowExportSVG((sbyte)(bAllow ? 1 : 0));
        }

        /// <summary>
        /// The path is passed unchanged. The wrapper does no existence or format check.
        /// </summary>
        public virtual void SetExportSVGPath(string lpszPath)
        {
            if (this.ocx == null)
            {
                // Like the other calls, this fails before reaching the control if none is
                // attached.
                throw new AxHost.InvalidActiveXStateException("SetExportSVGPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetExportSVGPath(lpszPath);
        }
    }
}
