namespace GarraNo
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// _DUCCHMIEvents_ActionDoneEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_ActionDoneEventHandler(short nActionType);
    
    /// <summary>
    /// _DUCCHMIEvents_AfterAddPointEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterAddPointEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AfterAddShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterAddShapeEventHandler(int newAdded);
    
    /// <summary>
    /// _DUCCHMIEvents_AfterDeletePointEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterDeletePointEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AfterGroupEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterGroupEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AfterMoveAnchorEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterMoveAnchorEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AfterMoveCenterPointEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterMoveCenterPointEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AfterMoveEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterMoveEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AfterMoveFiveAnchorEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterMoveFiveAnchorEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AfterMoveFourAnchorEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterMoveFourAnchorEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AfterMoveLinkPointEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterMoveLinkPointEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AfterMoveSecondAnchorEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterMoveSecondAnchorEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AfterMoveThirdAnchorEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterMoveThirdAnchorEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AfterRemoveShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterRemoveShapeEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AfterResizeShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterResizeShapeEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AfterRotateShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterRotateShapeEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AfterSizePointEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterSizePointEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AfterTextEnterEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterTextEnterEventHandler(int shape, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strText);
    
    /// <summary>
    /// _DUCCHMIEvents_AfterUnGroupEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AfterUnGroupEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_AllowEditingEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_AllowEditingEventHandler(int shape, ref int nEnable);
    
    /// <summary>
    /// _DUCCHMIEvents_BeforeChangeLinkPortEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_BeforeChangeLinkPortEventHandler(int port, ref int nEnable);
    
    /// <summary>
    /// _DUCCHMIEvents_BeforeDeleteShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_BeforeDeleteShapeEventHandler(int shape, ref int nEnable);
    
    /// <summary>
    /// _DUCCHMIEvents_BeforeDoubleClickOnShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_BeforeDoubleClickOnShapeEventHandler(int shape, ref int nEnable);
    
    /// <summary>
    /// _DUCCHMIEvents_BeforeDragShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_BeforeDragShapeEventHandler(int shape, ref int nEnable);
    
    /// <summary>
    /// _DUCCHMIEvents_BeforeDrawLinkEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_BeforeDrawLinkEventHandler(int port, ref int nEnable);
    
    /// <summary>
    /// _DUCCHMIEvents_BeforeDrawToImageEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_BeforeDrawToImageEventHandler(int shape, ref int nEnable);
    
    /// <summary>
    /// _DUCCHMIEvents_BeforeLinkAddedEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_BeforeLinkAddedEventHandler(ref int LinkType, int FromPort, int ToPort, ref int arrowtype, ref int nEnable);
    
    /// <summary>
    /// _DUCCHMIEvents_BeforeLinkCreatedEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_BeforeLinkCreatedEventHandler(int portFrom, int portTo, ref int nEnable);
    
    /// <summary>
    /// _DUCCHMIEvents_BeforeRemoveShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_BeforeRemoveShapeEventHandler(int shapeRemoved);
    
    /// <summary>
    /// _DUCCHMIEvents_BeforeShapeDropEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_BeforeShapeDropEventHandler(int shape);
    
    /// <summary>
    /// _DUCCHMIEvents_BeforeWriteDataEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_BeforeWriteDataEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_ButtonClickDownEventEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_ButtonClickDownEventEventHandler(int shape, short eventtype, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string eventstring);
    
    /// <summary>
    /// _DUCCHMIEvents_ButtonClickedEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_ButtonClickedEventHandler(int shape, short nCurSel);
    
    /// <summary>
    /// _DUCCHMIEvents_DoAfterComboBoxChangedEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoAfterComboBoxChangedEventHandler(int shape);
    
    /// <summary>
    /// _DUCCHMIEvents_DoAfterEditBoxChangedEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoAfterEditBoxChangedEventHandler(int shape);
    
    /// <summary>
    /// _DUCCHMIEvents_DoAfterEditTextEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoAfterEditTextEventHandler(int shape);
    
    /// <summary>
    /// _DUCCHMIEvents_DoBeforeLinkCreatedEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoBeforeLinkCreatedEventHandler(int startport, int endport, int cancel);
    
    /// <summary>
    /// _DUCCHMIEvents_DoClearAllEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoClearAllEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoClearEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoClearEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoCmdAutoPanEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoCmdAutoPanEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoContextMenuEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoContextMenuEventHandler(int xPoint, int yPoint);
    
    /// <summary>
    /// _DUCCHMIEvents_DoCopyEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoCopyEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoCurrentValueChangeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoCurrentValueChangeEventHandler(int shape, double dChangeValue);
    
    /// <summary>
    /// _DUCCHMIEvents_DoCutEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoCutEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawArrowBezierLineEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawArrowBezierLineEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawArrowLineEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawArrowLineEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawBezierLineEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawBezierLineEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawBezierLinkEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawBezierLinkEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawButtonEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawButtonEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawCloseBezierEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawCloseBezierEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawCornerLinkEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawCornerLinkEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawCrossLineEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawCrossLineEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawDimLineEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawDimLineEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawEllipseEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawEllipseEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawFreeCloseLineEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawFreeCloseLineEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawFreeLineEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawFreeLineEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawImageEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawImageEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawLineEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawLineEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawLinkNormalEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawLinkNormalEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawLinkUpRightEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawLinkUpRightEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawPolyLineEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawPolyLineEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawPolygonEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawPolygonEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawPortEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawPortEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawRectangleEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawRectangleEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawRoundRectEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawRoundRectEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawSelectEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawSelectEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawStaticEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawStaticEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoDrawTableEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoDrawTableEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoEditSpotEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoEditSpotEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoExportEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoExportEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoGridPropChangeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoGridPropChangeEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoHitTestEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoHitTestEventHandler(int nX, int nY);
    
    /// <summary>
    /// _DUCCHMIEvents_DoHitTestPortEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoHitTestPortEventHandler(int xPoint, int yPoint);
    
    /// <summary>
    /// _DUCCHMIEvents_DoInitCreateShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoInitCreateShapeEventHandler(int shape);
    
    /// <summary>
    /// _DUCCHMIEvents_DoInitShowLabelEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoInitShowLabelEventHandler(int shape);
    
    /// <summary>
    /// _DUCCHMIEvents_DoInitialUpdateEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoInitialUpdateEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoLButtonDblClkEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoLButtonDblClkEventHandler(int nFlags, int xPoint, int yPoint);
    
    /// <summary>
    /// _DUCCHMIEvents_DoLButtonDownEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoLButtonDownEventHandler(int nFlags, int xPoint, int yPoint);
    
    /// <summary>
    /// _DUCCHMIEvents_DoLButtonUpEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoLButtonUpEventHandler(int nFlags, int xPoint, int yPoint);
    
    /// <summary>
    /// _DUCCHMIEvents_DoMouseMoveEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoMouseMoveEventHandler(int nFlags, int xPoint, int yPoint);
    
    /// <summary>
    /// _DUCCHMIEvents_DoOnPrepareDCEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoOnPrepareDCEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoPasteEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoPasteEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoRButtonDblClkEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoRButtonDblClkEventHandler(int nFlags, int xPoint, int yPoint);
    
    /// <summary>
    /// _DUCCHMIEvents_DoRButtonDownEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoRButtonDownEventHandler(int nFlags, int xPoint, int yPoint);
    
    /// <summary>
    /// _DUCCHMIEvents_DoRButtonUpEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoRButtonUpEventHandler(int nFlags, int xPoint, int yPoint);
    
    /// <summary>
    /// _DUCCHMIEvents_DoReadDataEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoReadDataEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoRedoEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoRedoEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoRotateEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoRotateEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoSelectAllEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoSelectAllEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoSelectionChangedEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoSelectionChangedEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoSetDesignModeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoSetDesignModeEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoSetGlueToHandleEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoSetGlueToHandleEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoSetShowGridEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoSetShowGridEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoSetShowPortEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoSetShowPortEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoSetSnapToGridEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoSetSnapToGridEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoShowBulletsDlgEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoShowBulletsDlgEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoShowCustomDlgEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoShowCustomDlgEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoShowEventDlgEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoShowEventDlgEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoShowFillDlgEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoShowFillDlgEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoShowHeaderAndFooterDlgEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoShowHeaderAndFooterDlgEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoShowLineDlgEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoShowLineDlgEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoShowProtDlgEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoShowProtDlgEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoShowShadowDlgEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoShowShadowDlgEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoShowTextDlgEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoShowTextDlgEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoSizeCanvasEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoSizeCanvasEventHandler(short nType, int nX, int nY);
    
    /// <summary>
    /// _DUCCHMIEvents_DoSizeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoSizeEventHandler(int cx, int cy);
    
    /// <summary>
    /// _DUCCHMIEvents_DoStartLinkEventEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoStartLinkEventEventHandler(int portshape, int cancel);
    
    /// <summary>
    /// _DUCCHMIEvents_DoStatusChangeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoStatusChangeEventHandler(int shape, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strStatus);
    
    /// <summary>
    /// _DUCCHMIEvents_DoUndoEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoUndoEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoWriteDataEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoWriteDataEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string lpszPathName);
    
    /// <summary>
    /// _DUCCHMIEvents_DoZoomInEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoZoomInEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoZoomOutEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoZoomOutEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoZoomPercentEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoZoomPercentEventHandler(int nPercent);
    
    /// <summary>
    /// _DUCCHMIEvents_DoZoomToFitPageEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoZoomToFitPageEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoZoomToFitPageHeightEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoZoomToFitPageHeightEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoZoomToFitPageWidthEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoZoomToFitPageWidthEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoZoomToFitSelectEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoZoomToFitSelectEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoZoomToRectEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoZoomToRectEventHandler(int xLeft, int yTop, int xRight, int yBottom);
    
    /// <summary>
    /// _DUCCHMIEvents_DoZoomToSelectionEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoZoomToSelectionEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DocModifiedEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DocModifiedEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_DoubleClickOnShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DoubleClickOnShapeEventHandler(int shape, int x, int y);
    
    /// <summary>
    /// _DUCCHMIEvents_DrawCustomRectEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_DrawCustomRectEventHandler();
    
    /// <summary>
    /// _DUCCHMIEvents_GenHMIDataEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_GenHMIDataEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName, int nVarID, int nValueType, ref int nEnable, ref double dValue);
    
    /// <summary>
    /// _DUCCHMIEvents_GenRealDataExtendEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_GenRealDataExtendEventHandler([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strVarName, int nVarID, int nUniqueID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConnectDB, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConnectDBField, double dPrevValue, ref double dCurValue, ref int nEnable);
    
    /// <summary>
    /// _DUCCHMIEvents_InitLinkShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_InitLinkShapeEventHandler(ref int NewType);
    
    /// <summary>
    /// _DUCCHMIEvents_OnActivateCanvasEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_OnActivateCanvasEventHandler(sbyte bActivate);
    
    /// <summary>
    /// _DUCCHMIEvents_OnCanvasDrawEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_OnCanvasDrawEventHandler([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int drawdc);
    
    /// <summary>
    /// _DUCCHMIEvents_OnClickOnShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_OnClickOnShapeEventHandler(int shape, int x, int y);
    
    /// <summary>
    /// _DUCCHMIEvents_OnContextClickBackgroundEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_OnContextClickBackgroundEventHandler(int x, int y);
    
    /// <summary>
    /// _DUCCHMIEvents_OnContextClickLinkEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_OnContextClickLinkEventHandler(int link, int x, int y);
    
    /// <summary>
    /// _DUCCHMIEvents_OnContextClickShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_OnContextClickShapeEventHandler(int shape, int x, int y);
    
    /// <summary>
    /// _DUCCHMIEvents_OnDblClickOnShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_OnDblClickOnShapeEventHandler(int shape, int x, int y);
    
    /// <summary>
    /// _DUCCHMIEvents_ProcessKeysEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_ProcessKeysEventHandler([System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int pSender, int nMessage, int nChar, int nRepCnt, int flags);
    
    /// <summary>
    /// _DUCCHMIEvents_RotateAngleEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_RotateAngleEventHandler(int nAngle);
    
    /// <summary>
    /// _DUCCHMIEvents_RunTimeDoubleClickOnShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_RunTimeDoubleClickOnShapeEventHandler(int shape);
    
    /// <summary>
    /// _DUCCHMIEvents_RunTimeRButtonClickOnShapeEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_RunTimeRButtonClickOnShapeEventHandler(int shape);
    
    /// <summary>
    /// _DUCCHMIEvents_SetModifiedFlagEventHandler
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DUCCHMIEvents_SetModifiedFlagEventHandler();
}
