/*
 * Wraps an ActiveX control hosted through AxHost and exposes its events and a set of its methods
 * to .NET callers. Each event keeps its handlers in its own delegate field and changes that field
 * with a compare-and-swap retry loop, so concurrent subscribe and unsubscribe calls do not
 * overwrite one another and no lock is needed. Each method first checks that ocx is not null,
 * throwing InvalidActiveXStateException named after the method if it is, and otherwise forwards
 * its arguments to the same-named call on ocx. Three methods turn the control's integer result
 * into bool by testing for nonzero, and the one bool argument reaches the control as sbyte 1 or 0.
 */
namespace AxGarraNo
{
    using System;
    using System.Threading;
    using System.Windows.Forms;

    public partial class AxGALRERO : AxHost
    {
        /// <summary>
        /// Subscribing and unsubscribing update rotateAngleEvent through an explicit lock-free
        /// loop, and every event below repeats this shape with its own field and delegate type. A
        /// delegate list cannot be changed in place, so adding or removing a handler means building
        /// a new list and publishing it with one atomic store.
        /// </summary>
        public event _DUCCHMIEvents_RotateAngleEventHandler RotateAngleEvent
        {
            add
            {
                // snapshot holds the list this attempt is based on; CompareExchange stores the new
                // list only if the field still holds exactly that reference.
                _DUCCHMIEvents_RotateAngleEventHandler snapshot;
                // The first read seeds the loop. If another thread changes rotateAngleEvent before
                // the exchange, the exchange hands back the newer list, and that becomes the next
                // snapshot.
                _DUCCHMIEvents_RotateAngleEventHandler current = this.rotateAngleEvent;
                do
                {
                    snapshot = current;
                    // Delegate.Combine returns a new list with value appended after the existing
                    // handlers, so handlers run in subscription order, and adding the same handler
                    // twice makes it run twice. If snapshot is null because nothing is subscribed
                    // yet, the result is value itself; a null value leaves the list as it was.
                    _DUCCHMIEvents_RotateAngleEventHandler updated = (_DUCCHMIEvents_RotateAngleEventHandler) Delegate.Combine(snapshot, value);
                    // Worked example: the field holds H1 and two threads add X and Y. Both read
                    // H1, and thread B stores H1+Y first. Thread A's CompareExchange finds H1+Y,
                    // not H1, so it writes nothing and returns H1+Y. A retries with snapshot H1+Y,
                    // builds H1+Y+X and stores it if nothing changed the field in the meantime, so
                    // neither handler is lost.
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_RotateAngleEventHandler>(ref this.rotateAngleEvent, updated, snapshot);
                }
                while (current != snapshot);
            }
            // Unsubscribing uses the same retry loop, with Delegate.Remove in place of Combine. A
            // removal that races with an addition is therefore recomputed against the newer list
            // instead of overwriting it.
            remove
            {
                _DUCCHMIEvents_RotateAngleEventHandler snapshot;
                // The removal starts from whatever list is in rotateAngleEvent at this moment; a
                // stale copy would only cost an extra pass of the loop.
                _DUCCHMIEvents_RotateAngleEventHandler current = this.rotateAngleEvent;
                do
                {
                    snapshot = current;
                    // Delegate.Remove takes out the last occurrence of value's invocation list. If
                    // a handler was added twice, one removal leaves one copy. Removing the only
                    // handler yields null, which returns the event to its no-subscriber state.
                    _DUCCHMIEvents_RotateAngleEventHandler updated = (_DUCCHMIEvents_RotateAngleEventHandler) Delegate.Remove(snapshot, value);
                    // If the exchange fails because the list changed, the removal is rebuilt from
                    // the list actually in rotateAngleEvent. Computing it once and storing it
                    // without the comparison could erase a handler that another thread had just
                    // added.
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_RotateAngleEventHandler>(ref this.rotateAngleEvent, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// DoCmdAutoPanEvent uses the plain EventHandler signature, so its subscribers receive only
        /// a sender and an EventArgs rather than event-specific arguments.
        /// </summary>
        public event EventHandler DoCmdAutoPanEvent
        {
            add
            {
                EventHandler snapshot;
                // Same lock-free pattern as above, for the plain EventHandler field
                // doCmdAutoPanEvent.
                EventHandler current = this.doCmdAutoPanEvent;
                do
                {
                    snapshot = current;
                    EventHandler updated = (EventHandler) Delegate.Combine(snapshot, value);
                    // The store happens only if doCmdAutoPanEvent still equals the snapshot; otherwise
                    // the loop retries with the newer list.
                    current = Interlocked.CompareExchange<EventHandler>(ref this.doCmdAutoPanEvent, updated, snapshot);
                }
                while (current != snapshot);
            }
            // A removal that finds doCmdAutoPanEvent already null leaves it null. Delegate.Remove
            // returns null for a null source, CompareExchange then swaps null for null, and the
            // loop ends on the first pass.
            remove
            {
                EventHandler snapshot;
                EventHandler current = this.doCmdAutoPanEvent;
                do
                {
                    snapshot = current;
                    // Unsubscribing a handler that was never added leaves doCmdAutoPanEvent unchanged
                    // and is not an error.
                    EventHandler updated = (EventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.doCmdAutoPanEvent, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// DoEditSpotEvent keeps its own field, like every event here, so its subscriber list is
        /// independent of the other EventHandler-typed events such as DoCmdAutoPanEvent.
        /// </summary>
        public event EventHandler DoEditSpotEvent
        {
            add
            {
                EventHandler snapshot;
                // Same lock-free pattern, for field doEditSpotEvent.
                EventHandler current = this.doEditSpotEvent;
                do
                {
                    snapshot = current;
                    EventHandler updated = (EventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.doEditSpotEvent, updated, snapshot);
                }
                while (current != snapshot);
            }
            // Unsubscribing from DoEditSpotEvent with a null handler is allowed: Delegate.Remove
            // returns the source list unchanged and the exchange stores that same list back.
            remove
            {
                EventHandler snapshot;
                EventHandler current = this.doEditSpotEvent;
                do
                {
                    snapshot = current;
                    EventHandler updated = (EventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.doEditSpotEvent, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Each subscription to SetModifiedFlagEvent builds a list one entry longer, so n
        /// subscriptions give n entries, duplicates included. Each entry is invoked separately
        /// whenever the list is invoked.
        /// </summary>
        public event EventHandler SetModifiedFlagEvent
        {
            add
            {
                EventHandler snapshot;
                // Same lock-free pattern, for field setModifiedFlagEvent.
                EventHandler current = this.setModifiedFlagEvent;
                do
                {
                    snapshot = current;
                    EventHandler updated = (EventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.setModifiedFlagEvent, updated, snapshot);
                }
                while (current != snapshot);
            }
            // If two threads remove different handlers at the same time, one exchange fails. That
            // thread recomputes its removal from the list the other thread left, so both removals
            // take effect.
            remove
            {
                EventHandler snapshot;
                EventHandler current = this.setModifiedFlagEvent;
                do
                {
                    snapshot = current;
                    EventHandler updated = (EventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.setModifiedFlagEvent, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Returns the double that ocx.GetTagValue gives for aTag. aTag is passed on unchanged with
        /// no range check here, so any int value reaches the control.
        /// </summary>
        public virtual double GetTagValue(int aTag)
        {
            // The null check comes before the call so no method is invoked on a missing interface.
            // The exception carries the method name and the MethodInvoke kind, which identify the
            // failed call to whoever catches it.
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetTagValue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetTagValue(aTag);
        }

        /// <summary>
        /// DoHitTest has its own delegate type, _DUCCHMIEvents_DoHitTestEventHandler, which fixes
        /// the handler signature. Delegate.Combine and Remove need both operands to be of the same
        /// delegate type, and the typed value parameter ensures this.
        /// </summary>
        public event _DUCCHMIEvents_DoHitTestEventHandler DoHitTest
        {
            add
            {
                _DUCCHMIEvents_DoHitTestEventHandler snapshot;
                // Same lock-free pattern, for the hit-test handler field doHitTest.
                _DUCCHMIEvents_DoHitTestEventHandler current = this.doHitTest;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoHitTestEventHandler updated = (_DUCCHMIEvents_DoHitTestEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoHitTestEventHandler>(ref this.doHitTest, updated, snapshot);
                }
                while (current != snapshot);
            }
            // The cast back to _DUCCHMIEvents_DoHitTestEventHandler is needed because
            // Delegate.Remove returns the base Delegate type. Casting a null reference succeeds,
            // so a list emptied by removal comes back as null.
            remove
            {
                _DUCCHMIEvents_DoHitTestEventHandler snapshot;
                _DUCCHMIEvents_DoHitTestEventHandler current = this.doHitTest;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoHitTestEventHandler updated = (_DUCCHMIEvents_DoHitTestEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoHitTestEventHandler>(ref this.doHitTest, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// DoHitTestPort has a separate field and delegate type from DoHitTest, so subscribing to
        /// one does not subscribe to the other.
        /// </summary>
        public event _DUCCHMIEvents_DoHitTestPortEventHandler DoHitTestPort
        {
            add
            {
                _DUCCHMIEvents_DoHitTestPortEventHandler snapshot;
                // Same lock-free pattern, for field doHitTestPort.
                _DUCCHMIEvents_DoHitTestPortEventHandler current = this.doHitTestPort;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoHitTestPortEventHandler updated = (_DUCCHMIEvents_DoHitTestPortEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoHitTestPortEventHandler>(ref this.doHitTestPort, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_DoHitTestPortEventHandler snapshot;
                _DUCCHMIEvents_DoHitTestPortEventHandler current = this.doHitTestPort;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoHitTestPortEventHandler updated = (_DUCCHMIEvents_DoHitTestPortEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoHitTestPortEventHandler>(ref this.doHitTestPort, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// DoOnPrepareDC is typed as plain EventHandler, so any method taking object and EventArgs
        /// can be attached without an event-specific delegate type.
        /// </summary>
        public event EventHandler DoOnPrepareDC
        {
            add
            {
                EventHandler snapshot;
                // Same lock-free pattern, for field doOnPrepareDC.
                EventHandler current = this.doOnPrepareDC;
                do
                {
                    snapshot = current;
                    EventHandler updated = (EventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.doOnPrepareDC, updated, snapshot);
                }
                while (current != snapshot);
            }
            // Removing a handler that is not in doOnPrepareDC returns the same list from
            // Delegate.Remove, and the exchange stores it back unchanged.
            remove
            {
                EventHandler snapshot;
                EventHandler current = this.doOnPrepareDC;
                do
                {
                    snapshot = current;
                    EventHandler updated = (EventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.doOnPrepareDC, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// DoLButtonDown, DoLButtonUp and DoLButtonDblClk each have their own field, so a handler
        /// added to one of them does not receive the others.
        /// </summary>
        public event _DUCCHMIEvents_DoLButtonDownEventHandler DoLButtonDown
        {
            add
            {
                _DUCCHMIEvents_DoLButtonDownEventHandler snapshot;
                // Same lock-free pattern, for the left-button-down handler field doLButtonDown.
                _DUCCHMIEvents_DoLButtonDownEventHandler current = this.doLButtonDown;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoLButtonDownEventHandler updated = (_DUCCHMIEvents_DoLButtonDownEventHandler) Delegate.Combine(snapshot, value);
                    // CompareExchange is called with the delegate type as its type argument, so
                    // the field, the new list and the comparand all share
                    // _DUCCHMIEvents_DoLButtonDownEventHandler and no object casts are needed.
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoLButtonDownEventHandler>(ref this.doLButtonDown, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_DoLButtonDownEventHandler snapshot;
                _DUCCHMIEvents_DoLButtonDownEventHandler current = this.doLButtonDown;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoLButtonDownEventHandler updated = (_DUCCHMIEvents_DoLButtonDownEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoLButtonDownEventHandler>(ref this.doLButtonDown, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// DoLButtonUp uses the same add and remove loop; subscribers run in the order they were
        /// added.
        /// </summary>
        public event _DUCCHMIEvents_DoLButtonUpEventHandler DoLButtonUp
        {
            add
            {
                _DUCCHMIEvents_DoLButtonUpEventHandler snapshot;
                // Same lock-free pattern, for field doLButtonUp.
                _DUCCHMIEvents_DoLButtonUpEventHandler current = this.doLButtonUp;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoLButtonUpEventHandler updated = (_DUCCHMIEvents_DoLButtonUpEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoLButtonUpEventHandler>(ref this.doLButtonUp, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_DoLButtonUpEventHandler snapshot;
                _DUCCHMIEvents_DoLButtonUpEventHandler current = this.doLButtonUp;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoLButtonUpEventHandler updated = (_DUCCHMIEvents_DoLButtonUpEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoLButtonUpEventHandler>(ref this.doLButtonUp, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Unsubscribing from DoLButtonDblClk removes only the most recently added copy of the
        /// handler, because Delegate.Remove takes the last match.
        /// </summary>
        public event _DUCCHMIEvents_DoLButtonDblClkEventHandler DoLButtonDblClk
        {
            add
            {
                _DUCCHMIEvents_DoLButtonDblClkEventHandler snapshot;
                // Same lock-free pattern, for field doLButtonDblClk.
                _DUCCHMIEvents_DoLButtonDblClkEventHandler current = this.doLButtonDblClk;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoLButtonDblClkEventHandler updated = (_DUCCHMIEvents_DoLButtonDblClkEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoLButtonDblClkEventHandler>(ref this.doLButtonDblClk, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_DoLButtonDblClkEventHandler snapshot;
                _DUCCHMIEvents_DoLButtonDblClkEventHandler current = this.doLButtonDblClk;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoLButtonDblClkEventHandler updated = (_DUCCHMIEvents_DoLButtonDblClkEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoLButtonDblClkEventHandler>(ref this.doLButtonDblClk, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// DoMouseMove keeps its handlers in doMouseMove with its own delegate type,
        /// _DUCCHMIEvents_DoMouseMoveEventHandler.
        /// </summary>
        public event _DUCCHMIEvents_DoMouseMoveEventHandler DoMouseMove
        {
            add
            {
                _DUCCHMIEvents_DoMouseMoveEventHandler snapshot;
                // Same lock-free pattern, for field doMouseMove. Mouse-move handlers may be added and
                // removed often, and the retry loop keeps those updates from losing each other.
                _DUCCHMIEvents_DoMouseMoveEventHandler current = this.doMouseMove;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoMouseMoveEventHandler updated = (_DUCCHMIEvents_DoMouseMoveEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoMouseMoveEventHandler>(ref this.doMouseMove, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_DoMouseMoveEventHandler snapshot;
                _DUCCHMIEvents_DoMouseMoveEventHandler current = this.doMouseMove;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoMouseMoveEventHandler updated = (_DUCCHMIEvents_DoMouseMoveEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoMouseMoveEventHandler>(ref this.doMouseMove, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// DoRButtonDblClk, DoRButtonDown and DoRButtonUp mirror the left-button events, each with
        /// its own field and delegate type.
        /// </summary>
        public event _DUCCHMIEvents_DoRButtonDblClkEventHandler DoRButtonDblClk
        {
            add
            {
                _DUCCHMIEvents_DoRButtonDblClkEventHandler snapshot;
                // Same lock-free pattern, for field doRButtonDblClk.
                _DUCCHMIEvents_DoRButtonDblClkEventHandler current = this.doRButtonDblClk;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoRButtonDblClkEventHandler updated = (_DUCCHMIEvents_DoRButtonDblClkEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoRButtonDblClkEventHandler>(ref this.doRButtonDblClk, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_DoRButtonDblClkEventHandler snapshot;
                _DUCCHMIEvents_DoRButtonDblClkEventHandler current = this.doRButtonDblClk;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoRButtonDblClkEventHandler updated = (_DUCCHMIEvents_DoRButtonDblClkEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoRButtonDblClkEventHandler>(ref this.doRButtonDblClk, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Adding a null handler to DoRButtonDown returns the existing list from Delegate.Combine,
        /// and the exchange stores that same list back.
        /// </summary>
        public event _DUCCHMIEvents_DoRButtonDownEventHandler DoRButtonDown
        {
            add
            {
                _DUCCHMIEvents_DoRButtonDownEventHandler snapshot;
                // Same lock-free pattern, for field doRButtonDown.
                _DUCCHMIEvents_DoRButtonDownEventHandler current = this.doRButtonDown;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoRButtonDownEventHandler updated = (_DUCCHMIEvents_DoRButtonDownEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoRButtonDownEventHandler>(ref this.doRButtonDown, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_DoRButtonDownEventHandler snapshot;
                _DUCCHMIEvents_DoRButtonDownEventHandler current = this.doRButtonDown;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoRButtonDownEventHandler updated = (_DUCCHMIEvents_DoRButtonDownEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoRButtonDownEventHandler>(ref this.doRButtonDown, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// DoRButtonUp follows the same lock-free loop; a failed exchange simply retries with the
        /// list the field currently holds.
        /// </summary>
        public event _DUCCHMIEvents_DoRButtonUpEventHandler DoRButtonUp
        {
            add
            {
                _DUCCHMIEvents_DoRButtonUpEventHandler snapshot;
                // Same lock-free pattern, for field doRButtonUp.
                _DUCCHMIEvents_DoRButtonUpEventHandler current = this.doRButtonUp;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoRButtonUpEventHandler updated = (_DUCCHMIEvents_DoRButtonUpEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoRButtonUpEventHandler>(ref this.doRButtonUp, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_DoRButtonUpEventHandler snapshot;
                _DUCCHMIEvents_DoRButtonUpEventHandler current = this.doRButtonUp;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoRButtonUpEventHandler updated = (_DUCCHMIEvents_DoRButtonUpEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoRButtonUpEventHandler>(ref this.doRButtonUp, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// DoSize keeps its subscribers in doSize; like the other events, it has no lock object,
        /// and the exchange loop alone keeps concurrent changes consistent.
        /// </summary>
        public event _DUCCHMIEvents_DoSizeEventHandler DoSize
        {
            add
            {
                _DUCCHMIEvents_DoSizeEventHandler snapshot;
                // Same lock-free pattern, for field doSize.
                _DUCCHMIEvents_DoSizeEventHandler current = this.doSize;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoSizeEventHandler updated = (_DUCCHMIEvents_DoSizeEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoSizeEventHandler>(ref this.doSize, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_DoSizeEventHandler snapshot;
                _DUCCHMIEvents_DoSizeEventHandler current = this.doSize;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoSizeEventHandler updated = (_DUCCHMIEvents_DoSizeEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoSizeEventHandler>(ref this.doSize, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// DoContextMenu is independent of the three OnContextClick events that follow; each has
        /// its own field and delegate type.
        /// </summary>
        public event _DUCCHMIEvents_DoContextMenuEventHandler DoContextMenu
        {
            add
            {
                _DUCCHMIEvents_DoContextMenuEventHandler snapshot;
                // Same lock-free pattern, for field doContextMenu.
                _DUCCHMIEvents_DoContextMenuEventHandler current = this.doContextMenu;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoContextMenuEventHandler updated = (_DUCCHMIEvents_DoContextMenuEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoContextMenuEventHandler>(ref this.doContextMenu, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_DoContextMenuEventHandler snapshot;
                _DUCCHMIEvents_DoContextMenuEventHandler current = this.doContextMenu;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoContextMenuEventHandler updated = (_DUCCHMIEvents_DoContextMenuEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoContextMenuEventHandler>(ref this.doContextMenu, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// DoDrawTableEvent uses the plain EventHandler signature, like the other events whose
        /// names end in Event apart from RotateAngleEvent.
        /// </summary>
        public event EventHandler DoDrawTableEvent
        {
            add
            {
                EventHandler snapshot;
                // Same lock-free pattern, for field doDrawTableEvent.
                EventHandler current = this.doDrawTableEvent;
                do
                {
                    snapshot = current;
                    EventHandler updated = (EventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.doDrawTableEvent, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                EventHandler snapshot;
                EventHandler current = this.doDrawTableEvent;
                do
                {
                    snapshot = current;
                    EventHandler updated = (EventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<EventHandler>(ref this.doDrawTableEvent, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// OnContextClickBackground, OnContextClickLink and OnContextClickShape keep separate
        /// lists, so a subscriber must attach to each one it needs.
        /// </summary>
        public event _DUCCHMIEvents_OnContextClickBackgroundEventHandler OnContextClickBackground
        {
            add
            {
                _DUCCHMIEvents_OnContextClickBackgroundEventHandler snapshot;
                // Same lock-free pattern, for field onContextClickBackground.
                _DUCCHMIEvents_OnContextClickBackgroundEventHandler current = this.onContextClickBackground;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_OnContextClickBackgroundEventHandler updated = (_DUCCHMIEvents_OnContextClickBackgroundEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_OnContextClickBackgroundEventHandler>(ref this.onContextClickBackground, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_OnContextClickBackgroundEventHandler snapshot;
                _DUCCHMIEvents_OnContextClickBackgroundEventHandler current = this.onContextClickBackground;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_OnContextClickBackgroundEventHandler updated = (_DUCCHMIEvents_OnContextClickBackgroundEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_OnContextClickBackgroundEventHandler>(ref this.onContextClickBackground, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Removing the last OnContextClickLink subscriber leaves onContextClickLink null, the same
        /// state as before any subscription.
        /// </summary>
        public event _DUCCHMIEvents_OnContextClickLinkEventHandler OnContextClickLink
        {
            add
            {
                _DUCCHMIEvents_OnContextClickLinkEventHandler snapshot;
                // Same lock-free pattern, for field onContextClickLink.
                _DUCCHMIEvents_OnContextClickLinkEventHandler current = this.onContextClickLink;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_OnContextClickLinkEventHandler updated = (_DUCCHMIEvents_OnContextClickLinkEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_OnContextClickLinkEventHandler>(ref this.onContextClickLink, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_OnContextClickLinkEventHandler snapshot;
                _DUCCHMIEvents_OnContextClickLinkEventHandler current = this.onContextClickLink;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_OnContextClickLinkEventHandler updated = (_DUCCHMIEvents_OnContextClickLinkEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_OnContextClickLinkEventHandler>(ref this.onContextClickLink, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// OnContextClickShape uses the same add and remove loop; each attempt stores a new list
        /// only if the field still holds the snapshot it was built from.
        /// </summary>
        public event _DUCCHMIEvents_OnContextClickShapeEventHandler OnContextClickShape
        {
            add
            {
                _DUCCHMIEvents_OnContextClickShapeEventHandler snapshot;
                // Same lock-free pattern, for field onContextClickShape.
                _DUCCHMIEvents_OnContextClickShapeEventHandler current = this.onContextClickShape;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_OnContextClickShapeEventHandler updated = (_DUCCHMIEvents_OnContextClickShapeEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_OnContextClickShapeEventHandler>(ref this.onContextClickShape, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_OnContextClickShapeEventHandler snapshot;
                _DUCCHMIEvents_OnContextClickShapeEventHandler current = this.onContextClickShape;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_OnContextClickShapeEventHandler updated = (_DUCCHMIEvents_OnContextClickShapeEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_OnContextClickShapeEventHandler>(ref this.onContextClickShape, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Returns the control's int result unchanged; unlike CheckUser it is not turned into a
        /// bool, so callers see the raw value.
        /// </summary>
        public virtual int GetSelectRunModeShape()
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetSelectRunModeShape", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetSelectRunModeShape();
        }

        /// <summary>
        /// lpszNewScreen is passed to the control as given, with no null or empty check here.
        /// </summary>
        public virtual void OpenNewScreen(string lpszNewScreen)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OpenNewScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.OpenNewScreen(lpszNewScreen);
        }

        /// <summary>
        /// DoInitShowLabel keeps its subscribers in doInitShowLabel with the same lock-free add and
        /// remove loop.
        /// </summary>
        public event _DUCCHMIEvents_DoInitShowLabelEventHandler DoInitShowLabel
        {
            add
            {
                _DUCCHMIEvents_DoInitShowLabelEventHandler snapshot;
                // Same lock-free pattern, for field doInitShowLabel.
                _DUCCHMIEvents_DoInitShowLabelEventHandler current = this.doInitShowLabel;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoInitShowLabelEventHandler updated = (_DUCCHMIEvents_DoInitShowLabelEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoInitShowLabelEventHandler>(ref this.doInitShowLabel, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_DoInitShowLabelEventHandler snapshot;
                _DUCCHMIEvents_DoInitShowLabelEventHandler current = this.doInitShowLabel;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoInitShowLabelEventHandler updated = (_DUCCHMIEvents_DoInitShowLabelEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoInitShowLabelEventHandler>(ref this.doInitShowLabel, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// DoubleClickOnShape and OnClickOnShape are separate events with separate fields, so
        /// subscribing to one does not deliver the other.
        /// </summary>
        public event _DUCCHMIEvents_DoubleClickOnShapeEventHandler DoubleClickOnShape
        {
            add
            {
                _DUCCHMIEvents_DoubleClickOnShapeEventHandler snapshot;
                // Same lock-free pattern, for field doubleClickOnShape.
                _DUCCHMIEvents_DoubleClickOnShapeEventHandler current = this.doubleClickOnShape;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoubleClickOnShapeEventHandler updated = (_DUCCHMIEvents_DoubleClickOnShapeEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoubleClickOnShapeEventHandler>(ref this.doubleClickOnShape, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_DoubleClickOnShapeEventHandler snapshot;
                _DUCCHMIEvents_DoubleClickOnShapeEventHandler current = this.doubleClickOnShape;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_DoubleClickOnShapeEventHandler updated = (_DUCCHMIEvents_DoubleClickOnShapeEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_DoubleClickOnShapeEventHandler>(ref this.doubleClickOnShape, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// OnClickOnShape follows the same pattern; duplicate subscriptions are kept and each copy
        /// is invoked.
        /// </summary>
        public event _DUCCHMIEvents_OnClickOnShapeEventHandler OnClickOnShape
        {
            add
            {
                _DUCCHMIEvents_OnClickOnShapeEventHandler snapshot;
                // Same lock-free pattern, for field onClickOnShape.
                _DUCCHMIEvents_OnClickOnShapeEventHandler current = this.onClickOnShape;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_OnClickOnShapeEventHandler updated = (_DUCCHMIEvents_OnClickOnShapeEventHandler) Delegate.Combine(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_OnClickOnShapeEventHandler>(ref this.onClickOnShape, updated, snapshot);
                }
                while (current != snapshot);
            }
            remove
            {
                _DUCCHMIEvents_OnClickOnShapeEventHandler snapshot;
                _DUCCHMIEvents_OnClickOnShapeEventHandler current = this.onClickOnShape;
                do
                {
                    snapshot = current;
                    _DUCCHMIEvents_OnClickOnShapeEventHandler updated = (_DUCCHMIEvents_OnClickOnShapeEventHandler) Delegate.Remove(snapshot, value);
                    current = Interlocked.CompareExchange<_DUCCHMIEvents_OnClickOnShapeEventHandler>(ref this.onClickOnShape, updated, snapshot);
                }
                while (current != snapshot);
            }
        }

        /// <summary>
        /// Login takes no arguments and returns nothing, so no outcome comes back through this
        /// method, unlike LoginWith, which returns a bool.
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
        /// lpszUser is forwarded unchanged, and the control's integer answer is reduced to a bool.
        /// </summary>
        public virtual bool CheckUser(string lpszUser)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CheckUser", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Any nonzero result counts as true: 1 gives true, -1 gives true, and only 0 gives
            // false.
            return this.ocx.CheckUser(lpszUser) != 0;
        }

        /// <summary>
        /// Both strings are passed on unchanged and in the same order, user first and then
        /// password, with no null checks here.
        /// </summary>
        public virtual bool LoginWith(string lpszUser, string lpszPassword)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("LoginWith", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // As in CheckUser, a result of 0 becomes false and any other value becomes true.
            return this.ocx.LoginWith(lpszUser, lpszPassword) != 0;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; the only check made here is the one on ocx.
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
        /// Returns the control's int result for lpszKey unchanged, with no conversion or checking
        /// here.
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
        /// All six arguments reach the control in the order given. tagType is a short while the
        /// initial, minimum and maximum values are ints, and no check is made here that tagMinValue
        /// ≤ tagInitValue ≤ tagMaxValue.
        /// </summary>
        public virtual bool AddNewTag(string tagName, int tagID, short tagType, int tagInitValue, int tagMinValue, int tagMaxValue)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AddNewTag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The integer result becomes a bool by the nonzero test: 0 gives false, and any other
            // value gives true.
            return this.ocx.AddNewTag(tagName, tagID, tagType, tagInitValue, tagMinValue, tagMaxValue) != 0;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the call gives no result back to the caller.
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
        /// The bool is converted here because the control's call takes a signed byte, not a .NET
        /// bool.
        /// </summary>
        public virtual void SetAllowExportSVG(bool bAllow)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetAllowExportSVG", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // true becomes 1 and false becomes 0; no other values are ever sent.
            this.ocx.SetAllowExportSVG((sbyte)(bAllow ? 1 : 0));
        }

        /// <summary>
        /// lpszPath is passed on unchanged, with no null or empty check here.
        /// </summary>
        public virtual void SetExportSVGPath(string lpszPath)
        {
            if (this.ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetExportSVGPath", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SetExportSVGPath(lpszPath);
        }
    }
}
