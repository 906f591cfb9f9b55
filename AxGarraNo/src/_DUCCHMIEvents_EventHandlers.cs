/*
 * Declares the handler delegate types for AxGALRERO's events that carry values. The events without
 * values (auto pan, edit spot, modified flag, prepare DC and draw table) use System.EventHandler
 * instead, so they have no type here. The wrapper keeps one field of each type; for ButtonClicked,
 * its accessors combine and remove handlers with Delegate.Combine and Interlocked.CompareExchange.
 * The multicaster then invokes those fields with the wrapper as sender.
 */
namespace AxGarraNo
{
    /// <summary>
    /// The handler types of AxGALRERO's events. Each passes the sender and the event's own object,
    /// which holds the values the control sent.
    /// </summary>
    public delegate void _DUCCHMIEvents_RotateAngleEventHandler(object sender, _DUCCHMIEvents_RotateAngleEvent e);

    public delegate void _DUCCHMIEvents_DoHitTestEventHandler(object sender, _DUCCHMIEvents_DoHitTestEvent e);

    public delegate void _DUCCHMIEvents_DoHitTestPortEventHandler(object sender, _DUCCHMIEvents_DoHitTestPortEvent e);

    /// <summary>
    /// The button and mouse-move handlers each have their own argument type, although all of them
    /// carry the same flags and point values.
    /// </summary>
    public delegate void _DUCCHMIEvents_DoLButtonDownEventHandler(object sender, _DUCCHMIEvents_DoLButtonDownEvent e);

    public delegate void _DUCCHMIEvents_DoLButtonUpEventHandler(object sender, _DUCCHMIEvents_DoLButtonUpEvent e);

    public delegate void _DUCCHMIEvents_DoLButtonDblClkEventHandler(object sender, _DUCCHMIEvents_DoLButtonDblClkEvent e);

    public delegate void _DUCCHMIEvents_DoMouseMoveEventHandler(object sender, _DUCCHMIEvents_DoMouseMoveEvent e);

    public delegate void _DUCCHMIEvents_DoRButtonDblClkEventHandler(object sender, _DUCCHMIEvents_DoRButtonDblClkEvent e);

    public delegate void _DUCCHMIEvents_DoRButtonDownEventHandler(object sender, _DUCCHMIEvents_DoRButtonDownEvent e);

    public delegate void _DUCCHMIEvents_DoRButtonUpEventHandler(object sender, _DUCCHMIEvents_DoRButtonUpEvent e);

    public delegate void _DUCCHMIEvents_DoSizeEventHandler(object sender, _DUCCHMIEvents_DoSizeEvent e);

    public delegate void _DUCCHMIEvents_DoContextMenuEventHandler(object sender, _DUCCHMIEvents_DoContextMenuEvent e);

    /// <summary>
    /// The three context-click handlers split by what lies under the point: background with x and y
    /// only, a link with its number, or a shape with its number.
    /// </summary>
    public delegate void _DUCCHMIEvents_OnContextClickBackgroundEventHandler(object sender, _DUCCHMIEvents_OnContextClickBackgroundEvent e);

    public delegate void _DUCCHMIEvents_OnContextClickLinkEventHandler(object sender, _DUCCHMIEvents_OnContextClickLinkEvent e);

    public delegate void _DUCCHMIEvents_OnContextClickShapeEventHandler(object sender, _DUCCHMIEvents_OnContextClickShapeEvent e);

    public delegate void _DUCCHMIEvents_DoInitShowLabelEventHandler(object sender, _DUCCHMIEvents_DoInitShowLabelEvent e);

    public delegate void _DUCCHMIEvents_DoubleClickOnShapeEventHandler(object sender, _DUCCHMIEvents_DoubleClickOnShapeEvent e);

    public delegate void _DUCCHMIEvents_OnClickOnShapeEventHandler(object sender, _DUCCHMIEvents_OnClickOnShapeEvent e);

    /// <summary>
    /// ButtonClicked's argument object carries the shape number and a short selection value.
    /// </summary>
    public delegate void _DUCCHMIEvents_ButtonClickedEventHandler(object sender, _DUCCHMIEvents_ButtonClickedEvent e);
}
