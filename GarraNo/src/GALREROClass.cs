/*
 * Declares the managed face of a COM drawing and runtime control, covering canvas editing, shape
 * and link graphs, file and memory persistence, and a tag store used at run time. Shapes, ports,
 * links, chart objects and tags all cross the boundary as plain int values, and Convert and the
 * ConvertTo* members turn such an int into a typed interface. Flags travel as sbyte, with a few
 * members using int instead. Strings travel as BSTR, except the members marked LPWStr. Several
 * jobs span more than one call: point arrays are filled before a builder consumes them,
 * collections are read as a count plus index-based getters, editing commands come with IsAllow*
 * queries, and most tag operations exist in a name-keyed and an id-keyed form.
 */
namespace GarraNo {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM-imported coclass for the HMI drawing and runtime control. Every member is an extern with
    /// no managed body; the runtime routes each call to the COM object through the implemented
    /// interfaces. ClassInterfaceType.None means no class interface is generated, so callers see
    /// only _DUCCHMI, GALRERO and the event interface. FCanCreate lets the class be instantiated
    /// with new; FControl marks it as an ActiveX control, which normally needs a host window before
    /// drawing calls take effect.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("EDBBC1DC-58B2-4404-85FD-F9B1C05D96EF")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfacesAttribute("GarraNo._DUCCHMIEvents\0\0")]
    [ComImportAttribute()]
    public class GALREROClass : _DUCCHMI, GALRERO, _DUCCHMIEvents_Event {
        /// <summary>
        /// DispId 3 is the number late-bound IDispatch callers bind to, so renaming the method
        /// leaves them working while changing the number breaks them. C# requires extern here
        /// because the class carries ComImport. Coordinates go as four ints in left, top, right,
        /// bottom order and the caption as a BSTR; a null string crosses as a null BSTR and an
        /// empty one as a zero-length BSTR. The int result has the type taken by the shape
        /// parameters of MoveShape, RemoveShape and Convert.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int AddRectShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

        /// <summary>
        /// Same rectangle-plus-BSTR signature as AddRectShape, so the two can be swapped without
        /// touching the call site; only the DispId, 4 instead of 3, picks a different entry on the
        /// COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int AddTextShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszText);

        /// <summary>
        /// The four ints are named as rectangle edges, so a circle of radius 50 centred at (100,
        /// 100) would be passed as 50, 50, 150, 150 rather than as a centre and radius.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int AddEllipseShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

        /// <summary>
        /// The only rectangle adder in this group without a string parameter, so no caption can be
        /// given at creation; its int result still has the shape type used elsewhere.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int AddRoundRectShape(int xLeft, int xTop, int xRight, int xBottom);

        /// <summary>
        /// The second and fourth parameters are named yTop and yBottom here, while AddRectShape
        /// calls them xTop and xBottom. A COM call binds by position only, so those arguments are
        /// the vertical edges in both members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int AddHyLinkShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

        /// <summary>
        /// Both strings are BSTRs and sit side by side, file name first and caption second;
        /// swapping them still compiles, because the compiler cannot tell two string arguments
        /// apart.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int AddBmpFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

        /// <summary>
        /// Shares its exact signature with AddBmpFileShape and AddWmfFileShape, so switching the
        /// file format at a call site is a name change only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int AddEmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

        /// <summary>
        /// Third of the three file-based adders; the DispId 10 alone separates it from the bitmap
        /// and EMF variants.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int AddWmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

        /// <summary>
        /// nType is an int here, but CreateShape takes a short for what is named the same thing.
        /// Reusing a value there needs an explicit cast, and an unchecked cast of 40000 yields
        /// -25536.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int AddShapeByType(int nType, int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName);

        /// <summary>
        /// Takes the composite's source as a file path BSTR, where AddCompositeShapeByID takes an
        /// int resource number; both return the shape int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int AddCompositeShapeByFile(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

        /// <summary>
        /// Identical to AddCompositeShapeByFile except for the int nResId in fifth place; a caption
        /// is still required as the last argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int AddCompositeShapeByID(int xLeft, int yTop, int xRight, int yBottom, int nResId, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

        /// <summary>
        /// Takes two end points rather than a bounding rectangle. bArrow is an sbyte, so a C# bool
        /// must be converted explicitly, for example (sbyte)(arrow ? 1 : 0).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int AddLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow);

        /// <summary>
        /// Adds an int nWidth between the end points and the sbyte arrow flag; AddArcLineShape and
        /// the horizontal, vertical and radius dimension adders share this exact parameter list.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int AddDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);

        /// <summary>
        /// The result is an 8-bit signed value rather than bool, so it cannot sit directly in an
        /// if; the caller has to compare it, for instance with 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern sbyte Read([MarshalAs(UnmanagedType.BStr)] string lpszFileName);

        /// <summary>
        /// The path crosses as a BSTR like Read's, and the result is the same sbyte type, so both
        /// can be checked with the same comparison.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern sbyte Write([MarshalAs(UnmanagedType.BStr)] string lpszFileName);

        /// <summary>
        /// Has no parameters and no result, so the destination and any failure stay inside the COM
        /// object; ExportAsBitmapFile and ExportAsEMFFile take an explicit path instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void Export();

        /// <summary>
        /// Returns nothing; CanUndo (DispId 149) is the member that reports availability, as an
        /// sbyte, and can drive the enabled state of a menu before this is called.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void Undo();

        /// <summary>
        /// Mirrors Undo; CanRedo (DispId 150) is its sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void Redo();

        /// <summary>
        /// Cut, Copy and Paste take no arguments, so they act on whatever the control holds as its
        /// current selection and clipboard state.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void Cut();

        /// <summary>
        /// No result comes back, so the copied content is visible to managed code only through a
        /// later Paste or CanPaste.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void Copy();

        /// <summary>
        /// CanPaste (DispId 151) returns an sbyte that can be read before calling this void member.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void Paste();

        /// <summary>
        /// Parameterless like ClearAll; the two differ only by DispId 24 versus 25 on the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void Clear();

        /// <summary>
        /// Has no confirmation and no result, so a caller wanting to keep the drawing has to check
        /// GetModifiedFlag or IsModified first.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void ClearAll();

        /// <summary>
        /// After this, GetSelectionCount and GetTotalSelect are the int counters that report how
        /// many shapes the control considers selected.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void SelectAll();

        /// <summary>
        /// Returns the same sbyte type that SetShowGrid takes, so a value read here can be stored
        /// and written back unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern sbyte GetShowGrid();

        /// <summary>
        /// Counterpart of GetShowGrid; a bool needs an explicit conversion to sbyte before the
        /// call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern void SetShowGrid(sbyte bGrid);

        /// <summary>
        /// Takes and returns nothing, unlike the grid getters and setters around it, so any
        /// settings it changes have to be read back through GetGridX, GetGridY, GetGridColor or
        /// GetGridStyle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void OnGridProp();

        /// <summary>
        /// Read and write of this flag use the same sbyte type, matching SetDesignMode.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern sbyte GetDesignMode();

        /// <summary>
        /// Paired with GetDesignMode; IsFormMode and SetFormMode form a separate sbyte flag with
        /// their own dispatch numbers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void SetDesignMode(sbyte bMode);

        /// <summary>
        /// Returns the sbyte that SetSnapToGrid accepts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern sbyte GetSnapToGrid();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void SetSnapToGrid(sbyte bSnap);

        /// <summary>
        /// Get/Set pair with SetGlueToHandle, both sbyte.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern sbyte GetGlueToHandle();

        /// <summary>
        /// Counterpart of GetGlueToHandle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void SetGlueToHandle(sbyte bGlue);

        /// <summary>
        /// Returns the sbyte that SetShowPageBreakLine accepts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern sbyte GetShowPageBreakLine();

        /// <summary>
        /// Counterpart of GetShowPageBreakLine.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern void SetShowPageBreakLine(sbyte bShow);

        /// <summary>
        /// Returns the sbyte that SetShowPort accepts; ShowPortPinName is a separate switch that
        /// takes an int flag instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern sbyte GetShowPort();

        /// <summary>
        /// Counterpart of GetShowPort.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern void SetShowPort(sbyte bShow);

        /// <summary>
        /// The zoom is an int on both read and write, so a value saved from here and restored
        /// through SetZoomPercent comes back exactly, with no float rounding.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern int GetZoomPercent();

        /// <summary>
        /// Takes an int, so fractional levels cannot be expressed; ZoomIn, ZoomOut and the
        /// ZoomToFit* members change the zoom without an explicit value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void SetZoomPercent(int nZoom);

        /// <summary>
        /// ZoomIn and ZoomOut take no step size; reading GetZoomPercent afterwards is how a caller
        /// learns the new level.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void ZoomIn();

        /// <summary>
        /// Counterpart of ZoomIn; like it, takes no step size.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void ZoomOut();

        /// <summary>
        /// The fit variants for page, page height, page width and selection are all parameterless,
        /// so the target comes from the control's own page and selection state.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void ZoomToFitPage();

        /// <summary>
        /// Fits one dimension only; ZoomToFitPageWidth is the other axis.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern void ZoomToFitPageHeight();

        /// <summary>
        /// Width counterpart of ZoomToFitPageHeight.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void ZoomToFitPageWidth();

        /// <summary>
        /// ZoomToFitSelect and ZoomToSelection have different DispIds, 47 and 49, so they call
        /// separate entries even though their names are close.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void ZoomToFitSelect();

        /// <summary>
        /// The only zoom member that takes a target area, as four ints in the same left, top,
        /// right, bottom order used by the Add*Shape rectangles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern void ZoomToRect(int xLeft, int yTop, int xRight, int yBottom);

        /// <summary>
        /// See ZoomToFitSelect; this is DispId 49.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern void ZoomToSelection();

        /// <summary>
        /// Takes no rectangle, unlike ZoomToRect, so the area comes from the control rather than
        /// from the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void DoZoomWithinRect();

        /// <summary>
        /// The DoShow*Dlg members are void and parameterless, so a dialog's outcome reaches the
        /// caller only through later queries or events.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void DoShowPagePropDlg();

        /// <summary>
        /// Same void, parameterless form as DoShowPagePropDlg.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern void DoShowHeaderAndFooterDlg();

        /// <summary>
        /// Like the other dialog calls, it reports nothing back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern void DoShowTextDlg();

        /// <summary>
        /// See DoShowTextDlg; this is DispId 54.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern void DoShowBulletsDlg();

        /// <summary>
        /// See DoShowTextDlg; this is DispId 55.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void DoShowLineDlg();

        /// <summary>
        /// See DoShowTextDlg; this is DispId 56.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern void DoShowFillDlg();

        /// <summary>
        /// See DoShowTextDlg; this is DispId 57.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern void DoShowShadowDlg();

        /// <summary>
        /// See DoShowTextDlg; this is DispId 58.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern void DoShowEventDlg();

        /// <summary>
        /// See DoShowTextDlg; this is DispId 59.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern void DoShowCustomDlg();

        /// <summary>
        /// The DoDraw* members take no coordinates and return nothing, unlike the Add*Shape
        /// members. Nothing about a drawn result comes back from the call, and GetDrawType is the
        /// int query available for reading the current mode.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern void DoDrawSelect();

        /// <summary>
        /// Parameterless drawing command; the code-driven equivalent is AddLineShape, which takes
        /// end points and returns the shape int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern void DoDrawLine();

        /// <summary>
        /// Has no arrow argument, whereas AddLineShape carries the arrow choice as an sbyte.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern void DoDrawArrowLine();

        /// <summary>
        /// Same parameterless form as the other DoDraw* commands; this is DispId 63.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern void DoDrawCrossLine();

        /// <summary>
        /// Parameterless; AddArcLine2Shape is the nearest code-driven member that takes an arrow
        /// flag.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern void DoDrawArrowBezierLine();

        /// <summary>
        /// The code-driven counterpart is AddDimLineShape, which needs an int width as well as the
        /// end points.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern void DoDrawDimLine();

        /// <summary>
        /// Parameterless; this is DispId 66.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern void DoDrawFreeLine();

        /// <summary>
        /// Parameterless; this is DispId 67.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern void DoDrawFreeCloseLine();

        /// <summary>
        /// Parameterless; the point-array path through MPreparePtAry, MAddPtToAry and
        /// AddPolylineShape builds a comparable shape from code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern void DoDrawPolyLine();

        /// <summary>
        /// Parameterless; MAddPolygonShape is the point-array builder with a related name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern void DoDrawPolygon();

        /// <summary>
        /// Parameterless; DoDrawEllipse2 is a separate command at DispId 409.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern void DoDrawEllipse();

        /// <summary>
        /// Parameterless; AddRectShape creates the same kind of shape from given coordinates.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void DoDrawRectangle();

        /// <summary>
        /// Parameterless; AddRoundRectShape is the code-driven form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern void DoDrawRoundRect();

        /// <summary>
        /// Parameterless; MAddCloseBezierLineShape is the point-array builder with a related name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern void DoDrawCloseBezier();

        /// <summary>
        /// Parameterless; DoDrawNewBizerLine is a distinct command at DispId 411.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern void DoDrawBezierLine();

        /// <summary>
        /// Parameterless; this is DispId 75.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern void DoDrawStatic();

        /// <summary>
        /// Parameterless; this is DispId 76.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        public virtual extern void DoDrawButton();

        /// <summary>
        /// Called by its exact name, DoDoDrawImage; DoDrawImageNode is a separate member that takes
        /// a picture object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern void DoDoDrawImage();

        /// <summary>
        /// Parameterless; AddShapePort and AddDefaultPort add ports from code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern void DoDrawPort();

        /// <summary>
        /// Unlike the surrounding DoDraw* members, this takes an int type selector; which values
        /// are accepted is decided on the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern void DrawCustomRect(int nType);

        /// <summary>
        /// The link drawing commands take no end shapes; AddLinkShapeNoUndo and ConnectTwoShapes
        /// create links between given ints.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern void DoDrawLinkNormal();

        /// <summary>
        /// Parameterless link command; this is DispId 81.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        public virtual extern void DoDrawLinkUpRight();

        /// <summary>
        /// Parameterless link command; this is DispId 82.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(82)]
        public virtual extern void DoDrawCornerLink();

        /// <summary>
        /// Parameterless link command; DoDrawCurveLink is a separate one at DispId 424.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern void DoDrawBezierLink();

        /// <summary>
        /// DoRotate, DoRotateLeft and DoRotateRight take no angle. RotateAngle takes an int and
        /// RotateShape takes an angle for one named shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern void DoRotate();

        /// <summary>
        /// Fixed-step rotation with no argument; this is DispId 85.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern void DoRotateLeft();

        /// <summary>
        /// Fixed-step rotation with no argument; this is DispId 86.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern void DoRotateRight();

        /// <summary>
        /// Parameterless flip; DoFlipVert is the other axis.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern void DoFlipHorz();

        /// <summary>
        /// Counterpart of DoFlipHorz.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(88)]
        public virtual extern void DoFlipVert();

        /// <summary>
        /// The angle is an int, so fractional angles cannot be passed. RotateShape also takes an
        /// int angle, while RotateFromCenter narrows it to short.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(89)]
        public virtual extern void RotateAngle(int nAngle);

        /// <summary>
        /// Returns an int count; the signature gives no index-based getter for the shapes it
        /// counts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(90)]
        public virtual extern int GetRotateShapeCount();

        /// <summary>
        /// Group and UnGroup are void; EnableUnGroup is the query to check before ungrouping.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(91)]
        public virtual extern void Group();

        /// <summary>
        /// Pairs with Group; UnGroupSubgraph is a separate member for subgraphs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(92)]
        public virtual extern void UnGroup();

        /// <summary>
        /// Despite the Enable prefix it takes no argument and returns an sbyte, so it works as a
        /// query rather than a switch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(93)]
        public virtual extern sbyte EnableUnGroup();

        /// <summary>
        /// The DoAlign* members are parameterless, so the alignment reference comes from the
        /// control's selection rather than from arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(94)]
        public virtual extern void DoAlignLeft();

        /// <summary>
        /// See DoAlignLeft; this is DispId 95.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(95)]
        public virtual extern void DoAlignRight();

        /// <summary>
        /// See DoAlignLeft; this is DispId 96.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(96)]
        public virtual extern void DoAlignTop();

        /// <summary>
        /// See DoAlignLeft; this is DispId 97.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(97)]
        public virtual extern void DoAlignBottom();

        /// <summary>
        /// Horizontal centring among the align commands; DoAlignVcenter is the vertical one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(98)]
        public virtual extern void DoAlignCenter();

        /// <summary>
        /// Vertical counterpart of DoAlignCenter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(99)]
        public virtual extern void DoAlignVcenter();

        /// <summary>
        /// The Inview variants are separate entries (DispIds 100 and 101) from the plain centre
        /// alignments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void DoAlignInviewHor();

        /// <summary>
        /// Vertical counterpart of DoAlignInviewHor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void DoAlignInviewVer();

        /// <summary>
        /// Spacing and sizing commands take no amounts, so the spacing and sizes come from the
        /// selected shapes themselves.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern void DoSpaceAcross();

        /// <summary>
        /// Vertical counterpart of DoSpaceAcross.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void DoSpaceDown();

        /// <summary>
        /// See DoSpaceAcross; this is DispId 104.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern void DoSizeWidth();

        /// <summary>
        /// See DoSpaceAcross; this is DispId 105.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern void DoSizeHeight();

        /// <summary>
        /// Applies both axes in one call instead of calling DoSizeWidth and DoSizeHeight in turn.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(106)]
        public virtual extern void DoSizeAll();

        /// <summary>
        /// DoLockcomp and DoUnlockcomp are void; no shown getter reports the lock state.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern void DoLockcomp();

        /// <summary>
        /// Counterpart of DoLockcomp.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern void DoUnlockcomp();

        /// <summary>
        /// DoMoveForward, DoMoveBack, DoMoveBackward and DoMoveFront have near-identical names but
        /// DispIds 109, 110, 111 and 196, so each reaches a different COM entry.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(109)]
        public virtual extern void DoMoveForward();

        /// <summary>
        /// See DoMoveForward; this is DispId 110.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern void DoMoveBack();

        /// <summary>
        /// See DoMoveForward; this is DispId 111.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern void DoMoveBackward();

        /// <summary>
        /// The nudge commands take no distance; for an explicit offset, MoveShape takes per-shape
        /// int offsets.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern void DoCmdNudgeleft();

        /// <summary>
        /// See DoCmdNudgeleft; this is DispId 113.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern void DoCmdNudgeright();

        /// <summary>
        /// See DoCmdNudgeleft; this is DispId 114.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern void DoCmdNudgetop();

        /// <summary>
        /// See DoCmdNudgeleft; this is DispId 115.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern void DoCmdNudgebottom();

        /// <summary>
        /// Parameterless; DoMoveView takes explicit int offsets instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern void DoCmdAutoPan();

        /// <summary>
        /// One of two int selection counters, the other being GetSelectionCount at DispId 337;
        /// their results come from separate entries on the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern int GetTotalSelect();

        /// <summary>
        /// Parameterless; IsEditSpots is the sbyte query with a related name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void DoEditSpot();

        /// <summary>
        /// Paired by name with RestoreSelectionHandles. Both are parameterless, so they act on the
        /// control's current selection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void ClearSelectionHandles();

        /// <summary>
        /// Counterpart of ClearSelectionHandles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(120)]
        public virtual extern void RestoreSelectionHandles();

        /// <summary>
        /// Parameterless refresh; UpdateAllShapes, UpdateCanvas and UpdateAllWindows are other
        /// refresh entries at different DispIds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(121)]
        public virtual extern void UpdateSelection();

        /// <summary>
        /// Parameterless; this is DispId 122.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(122)]
        public virtual extern void UpdateScrollSize();

        /// <summary>
        /// IsTabOrder is the sbyte query paired by name with this void command.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(123)]
        public virtual extern void DoTabOrder();

        /// <summary>
        /// Takes the same sbyte type that GetModifiedFlag returns, so the flag can be saved and
        /// restored around an operation.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(124)]
        public virtual extern void SetModifiedFlag(sbyte bFlag);

        /// <summary>
        /// IsModified (DispId 414) is a second sbyte reader with a similar name at a different
        /// dispatch number.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(125)]
        public virtual extern sbyte GetModifiedFlag();

        /// <summary>
        /// Takes one point as two ints and returns an int. The signature does not state the
        /// coordinate space, and FODPtoLPX/Y and FOLPtoDPX/Y convert single coordinates between the
        /// two spaces their names mark.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(126)]
        public virtual extern int HitTest(int xPoint, int yPoint);

        /// <summary>
        /// Same point-in, int-out signature as HitTest, at DispId 127.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(127)]
        public virtual extern int HitTestPort(int xPoint, int yPoint);

        /// <summary>
        /// Returns an int count; GetShapeAt takes an int index for reading shapes one at a time.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(128)]
        public virtual extern int GetCompsCount();

        /// <summary>
        /// The four ints follow the same left, top, right, bottom order used throughout.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(129)]
        public virtual extern void SetPagePosition(int xLeft, int yTop, int xRight, int yBottom);

        /// <summary>
        /// Takes page counts per axis as two ints.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(130)]
        public virtual extern void ChangePositionWithPages(int nHorzPages, int nVertPages);

        /// <summary>
        /// An sbyte flag; a bool has to be cast before the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(131)]
        public virtual extern void SetLockWithPages(sbyte bLock);

        /// <summary>
        /// Returns uint under the OLE_COLOR alias while SetGridColor takes int. Feeding one into
        /// the other needs unchecked((int)value), which turns 4294967295 into -1 without an
        /// overflow exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(132)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetGridColor();

        /// <summary>
        /// Takes a signed int, so a colour read from GetGridColor (uint) has to be cast first, as
        /// noted there.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(133)]
        public virtual extern void SetGridColor(int crColor);

        /// <summary>
        /// Int getter paired with SetGridX.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(134)]
        public virtual extern int GetGridX();

        /// <summary>
        /// Counterpart of GetGridX.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(135)]
        public virtual extern void SetGridX(int nValue);

        /// <summary>
        /// Int getter paired with SetGridY.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(136)]
        public virtual extern int GetGridY();

        /// <summary>
        /// Counterpart of GetGridY.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(137)]
        public virtual extern void SetGridY(int nValue);

        /// <summary>
        /// Unlike GetGridColor, this returns int, so the value passes straight back to SetBkColor
        /// with no cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(138)]
        public virtual extern int GetBkColor();

        /// <summary>
        /// Counterpart of GetBkColor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(139)]
        public virtual extern void SetBkColor(int crColor);

        /// <summary>
        /// Same int type on both sides as SetPageBkColor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(140)]
        public virtual extern int GetPageBkColor();

        /// <summary>
        /// Counterpart of GetPageBkColor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(141)]
        public virtual extern void SetPageBkColor(int crColor);

        /// <summary>
        /// Returns int while SetBrushType takes short. Writing the value back needs a cast, and an
        /// unchecked cast of 70000 gives 4464, because only the low 16 bits survive.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(142)]
        public virtual extern int GetBrushType();

        /// <summary>
        /// Takes a short; see GetBrushType for the narrowing when reusing a read value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(143)]
        public virtual extern void SetBrushType(short nType);

        /// <summary>
        /// Same int type as SetPatternColor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(144)]
        public virtual extern int GetPatternColor();

        /// <summary>
        /// Counterpart of GetPatternColor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(145)]
        public virtual extern void SetPatternColor(int crColor);

        /// <summary>
        /// Named Is* but pairs with SetFormMode through the same sbyte type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(146)]
        public virtual extern sbyte IsFormMode();

        /// <summary>
        /// Counterpart of IsFormMode.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(147)]
        public virtual extern void SetFormMode(sbyte bForm);

        /// <summary>
        /// Returns a single int for the whole command state; how its bits or values are split is
        /// decided on the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(148)]
        public virtual extern int GetCommandState();

        /// <summary>
        /// The sbyte has to be compared explicitly, for example CanUndo() != 0, before C# can use
        /// it as a condition.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(149)]
        public virtual extern sbyte CanUndo();

        /// <summary>
        /// Same sbyte form as CanUndo.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(150)]
        public virtual extern sbyte CanRedo();

        /// <summary>
        /// Same sbyte form as CanUndo.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(151)]
        public virtual extern sbyte CanPaste();

        /// <summary>
        /// Returns int, whereas SetGridLineType takes short and has a different name, so reusing
        /// the value there needs an explicit cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(152)]
        public virtual extern int GetGridStyle();

        /// <summary>
        /// Takes a short; see GetGridStyle for the int it would be read from.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(153)]
        public virtual extern void SetGridLineType(short nType);

        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so a managed object is exposed to COM
        /// through a wrapper and a null reference crosses as a null pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(154)]
        public virtual extern void DoPrintPreview([MarshalAs(UnmanagedType.IDispatch)] object frm);

        /// <summary>
        /// Parameterless; DoPrintPreview and DoVCPrintPreview are the preview entries.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(155)]
        public virtual extern void PrintDraw();

        /// <summary>
        /// The ChangeModel*Prop family takes the value first and the property id second, the
        /// reverse of Add*UserProperty and ChangeShape*WithoutUndo. Where both are ints, a swap
        /// still compiles: ChangeModelIntProp(5, 12) and ChangeModelIntProp(12, 5) are different
        /// requests.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(156)]
        public virtual extern void ChangeModelBoolProp(sbyte bValue, int nPropID);

        /// <summary>
        /// String value first as a BSTR, id second.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(157)]
        public virtual extern void ChangeModelStringProp([MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);

        /// <summary>
        /// Both parameters are int, so argument order is the only thing that keeps value and id
        /// apart.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(158)]
        public virtual extern void ChangeModelIntProp(int nValue, int nPropID);

        /// <summary>
        /// Named UINT but takes a signed int. A value above int.MaxValue needs unchecked((int)v),
        /// so 0xFFFFFFFF is passed as -1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(159)]
        public virtual extern void ChangeModelUINTProp(int nValue, int nPropID);

        /// <summary>
        /// Value as a 32-bit float; a double has to be narrowed explicitly and may lose precision.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(160)]
        public virtual extern void ChangeModelFloatProp(float fValue, int nPropID);

        /// <summary>
        /// Double counterpart of ChangeModelFloatProp.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(161)]
        public virtual extern void ChangeModelDoubleProp(double dValue, int nPropID);

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE, a double, so ticks finer than a
        /// millisecond are not kept on a round trip through GetModelDateTimeProp.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(162)]
        public virtual extern void ChangeModelDateTimeProp(System.DateTime dtValue, int nPropID);

        /// <summary>
        /// Colour as a signed int, like SetBkColor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(163)]
        public virtual extern void ChangeModelColorProp(int crValue, int nPropID);

        /// <summary>
        /// The only member of this family whose property id is a short; an int id needs a cast, and
        /// ids outside -32768..32767 change under an unchecked cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(164)]
        public virtual extern void ChangeModelDWordProp(int dwValue, short nPropID);

        /// <summary>
        /// ChangeSingleShape* puts the shape int first, then the value, then the id;
        /// ChangeShape*WithoutUndo puts the id before the value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(165)]
        public virtual extern void ChangeSingleShapeBoolProp(int shape, sbyte bValue, int nPropID);

        /// <summary>
        /// Three parameters, with the string in the middle; shape and id are both int, so they can
        /// be swapped without a compile error.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(166)]
        public virtual extern void ChangeSingleShapeStringProp(int shape, [MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);

        /// <summary>
        /// All three parameters are int, so only their order separates shape, value and id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(167)]
        public virtual extern void ChangeSingleShapeIntProp(int shape, int nValue, int nPropID);

        /// <summary>
        /// Signed int carrier for a UINT value; see ChangeModelUINTProp for the unchecked cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(168)]
        public virtual extern void ChangeSingleShapeUINTProp(int shape, int nValue, int nPropID);

        /// <summary>
        /// Float value between two int ids.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(169)]
        public virtual extern void ChangeSingleShapeFloatProp(int shape, float fValue, int nPropID);

        /// <summary>
        /// Double value between two int ids.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(170)]
        public virtual extern void ChangeSingleShapeDoubleProp(int shape, double dValue, int nPropID);

        /// <summary>
        /// DateTime marshals as DATE, as in ChangeModelDateTimeProp.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(171)]
        public virtual extern void ChangeSingleShapeDateTimeProp(int shape, System.DateTime dtValue, int nPropID);

        /// <summary>
        /// Colour as a signed int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(172)]
        public virtual extern void ChangeSingleShapeColorProp(int shape, int crValue, int nPropID);

        /// <summary>
        /// DWord as a signed int; values above int.MaxValue need an unchecked cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(173)]
        public virtual extern void ChangeSingleShapeDWordProp(int shape, int dwValue, int nPropID);

        /// <summary>
        /// ChangeSelection* takes no shape, so the change applies to the control's current
        /// selection; value first, id second as in ChangeModel*.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(174)]
        public virtual extern void ChangeSelectionBoolProp(sbyte bValue, int nPropID);

        /// <summary>
        /// BSTR value, int id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(175)]
        public virtual extern void ChangeSelectionStringProp([MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);

        /// <summary>
        /// Both int; order is the only distinction.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(176)]
        public virtual extern void ChangeSelectionIntProp(int nValue, int nPropID);

        /// <summary>
        /// Signed int carrier for an unsigned value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(177)]
        public virtual extern void ChangeSelectionUINTProp(int nValue, int nPropID);

        /// <summary>
        /// Float value, int id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(178)]
        public virtual extern void ChangeSelectionFloatProp(float fValue, int nPropID);

        /// <summary>
        /// Double value, int id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(179)]
        public virtual extern void ChangeSelectionDoubleProp(double dValue, int nPropID);

        /// <summary>
        /// DateTime value marshaled as DATE.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(180)]
        public virtual extern void ChangeSelectionDateTimeProp(System.DateTime dtValue, int nPropID);

        /// <summary>
        /// Colour as a signed int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(181)]
        public virtual extern void ChangeSelectionColorProp(int crValue, int nPropID);

        /// <summary>
        /// DWord as a signed int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(182)]
        public virtual extern void ChangeSelectionDWordProp(int dwValue, int nPropID);

        /// <summary>
        /// Attaches an int to a shape int; GetUserData reads it back with the same type, so any
        /// 32-bit value survives unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(183)]
        public virtual extern void AddUserData(int shape, int dwData);

        /// <summary>
        /// Counterpart of AddUserData.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(184)]
        public virtual extern int GetUserData(int shape);

        /// <summary>
        /// Its parameters are named as offsets, whereas MoveShapeTo takes positions and
        /// MoveCenterTo takes a new centre. MoveShape(s, 20, -10) and MoveShapeTo(s, 20, -10) are
        /// therefore different requests.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(185)]
        public virtual extern void MoveShape(int shape, int nxOffset, int nyOffset);

        /// <summary>
        /// Takes scale factors and an origin as doubles, so fractional scales such as 1.5 are
        /// possible here, unlike the int-only zoom members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(186)]
        public virtual extern void ResizeShape(int shape, double dScaleX, double dScaleY, double dOX, double dOY);

        /// <summary>
        /// The angle is an int and the origin is a pair of doubles; RotateFromCenter takes only a
        /// short angle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(187)]
        public virtual extern void RotateShape(int shape, int nAngle, double dOX, double dOY);

        /// <summary>
        /// Takes a full rectangle for one shape, in the usual left, top, right, bottom order.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(188)]
        public virtual extern void PositionShape(int shape, int xLeft, int yTop, int xRight, int yBottom);

        /// <summary>
        /// Returns a single shape int; for several selected shapes, GetSelectionCount and
        /// GetSelection(index) read them one by one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(189)]
        public virtual extern int GetCurrentSelectShape();

        /// <summary>
        /// The caption crosses as a BSTR, and the result is a shape int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(190)]
        public virtual extern int FindShapeByCaption([MarshalAs(UnmanagedType.BStr)] string lpszCaption);

        /// <summary>
        /// Name-based counterpart of FindShapeByCaption; EnableUniqueName and EnableUniqueCaption
        /// are the switches with related names.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(191)]
        public virtual extern int FindShapeByName([MarshalAs(UnmanagedType.BStr)] string lpszName);

        /// <summary>
        /// Parameterless, like the other dialog commands.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(192)]
        public virtual extern void DoPageSetup();

        /// <summary>
        /// sbyte query with a name related to DoEditSpot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(193)]
        public virtual extern sbyte IsEditSpots();

        /// <summary>
        /// Parameterless dialog command.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(194)]
        public virtual extern void DoShowCompsSelectDlg();

        /// <summary>
        /// Int count; the signature offers no index getter beside it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(195)]
        public virtual extern int GetTotalGroupShapes();

        /// <summary>
        /// See DoMoveForward for how this differs by DispId from the other DoMove* entries.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(196)]
        public virtual extern void DoMoveFront();

        /// <summary>
        /// sbyte query paired by name with DoTabOrder.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(197)]
        public virtual extern sbyte IsTabOrder();

        /// <summary>
        /// Returns the current drawing mode as an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(198)]
        public virtual extern int GetDrawType();

        /// <summary>
        /// Takes an int resource number; the file-based variant follows.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(199)]
        public virtual extern void DoDrawCustomShapeID(int nResId);

        /// <summary>
        /// Takes the resource as a BSTR path.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(200)]
        public virtual extern void DoDrawCustomShapeFile([MarshalAs(UnmanagedType.BStr)] string lpszResFile);

        /// <summary>
        /// Parameterless refresh at DispId 201.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern void UpdateAllShapes();

        /// <summary>
        /// Parameterless refresh at DispId 202.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern void UpdateCanvas();

        /// <summary>
        /// Parameterless; AddTabShape is the code-driven form with rows, columns and flags.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void DoDrawTable();

        /// <summary>
        /// Parameterless; AddArcLineShape is the code-driven form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void DoDrawArcLine();

        /// <summary>
        /// Parameterless; AddPieShape is the code-driven form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void DoDrawPie();

        /// <summary>
        /// Paired by name with the sbyte query IsPanWndShow.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void DoShowPanWnd();

        /// <summary>
        /// sbyte query for DoShowPanWnd.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern sbyte IsPanWndShow();

        /// <summary>
        /// A setter-only switch; the signature offers no getter for this flag.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern void EnableDisappearHandle(sbyte bEnable);

        /// <summary>
        /// sbyte query paired with EnablePickNearest.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern sbyte IsEnablePickNearest();

        /// <summary>
        /// Counterpart of IsEnablePickNearest.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void EnablePickNearest(sbyte bEnable);

        /// <summary>
        /// sbyte query paired with EnableAngleSnap.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern sbyte IsAngleSnapEnabled();

        /// <summary>
        /// Counterpart of IsAngleSnapEnabled; the step itself is set through SetSnapAngle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern void EnableAngleSnap(sbyte bEnable);

        /// <summary>
        /// Takes the step as an int; GetSnapAngle returns the same type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void SetSnapAngle(int nWink);

        /// <summary>
        /// Counterpart of SetSnapAngle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern int GetSnapAngle();

        /// <summary>
        /// Setter only, taking a signed int colour.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void SetPrimarySelectionColor(int crColor);

        /// <summary>
        /// Setter only, like SetPrimarySelectionColor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern void SetSecondarySelectionColor(int crColor);

        /// <summary>
        /// Takes only two doubles and returns nothing, unlike AddDefaultPort, which takes a shape
        /// and returns the new port int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern void AddShapePort(double dScaleX, double dScaleY);

        /// <summary>
        /// Paired by name with the sbyte query IsMultiSelectMode.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern void DoDrawMultiSelect();

        /// <summary>
        /// Same parameter list as AddDimLineShape, so the two can be swapped at a call site.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern int AddArcLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);

        /// <summary>
        /// Three sbyte flags sit side by side, fixed rows, fixed columns and grid line visibility,
        /// so passing them in the wrong order compiles silently.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern int AddTabShape(int nLeft, int nTop, int nRight, int nBottom, int nRows, int nCols, sbyte bFixRows, sbyte bFixCols, sbyte bShowGridLine);

        /// <summary>
        /// sbyte query for DoDrawMultiSelect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern sbyte IsMultiSelectMode();

        /// <summary>
        /// Eight ints: a bounding box followed by a start point and an end point.
        /// AddEllipseChordShape has the identical list.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern int AddPieShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd);

        /// <summary>
        /// Same eight-int list as AddPieShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern int AddEllipseChordShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd);

        /// <summary>
        /// Same eight ints as AddPieShape plus an sbyte arrow flag at the end.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern int AddArcLine2Shape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd, sbyte bArrow);

        /// <summary>
        /// sbyte setter paired with IsHlpLineVisible; DoRemoveHlpLine is a separate command.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern void SetHlpLineVisible(sbyte bVisible);

        /// <summary>
        /// Parameterless command for the shape added by AddArcLine2Shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern void DoDrawArcLine2();

        /// <summary>
        /// Parameterless command for the shape added by AddEllipseChordShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern void DoDrawEllipseChord();

        /// <summary>
        /// Parameterless; this is DispId 228.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern void DoMirrorFree();

        /// <summary>
        /// Parameterless; see SetHlpLineVisible.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern void DoRemoveHlpLine();

        /// <summary>
        /// Parameterless dialog command.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void DoShowPosAndSizeDlg();

        /// <summary>
        /// Takes a BSTR path and returns nothing, so success can't be read from the call itself.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern void ExportAsBitmapFile([MarshalAs(UnmanagedType.BStr)] string strFile);

        /// <summary>
        /// Same form as ExportAsBitmapFile.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern void ExportAsEMFFile([MarshalAs(UnmanagedType.BStr)] string strFile);

        /// <summary>
        /// Same parameter list as AddLineShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern int AddExtLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow);

        /// <summary>
        /// Same list as AddDimLineShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern int AddHorzDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);

        /// <summary>
        /// Same list as AddDimLineShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(235)]
        public virtual extern int AddVertDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);

        /// <summary>
        /// Same list as AddDimLineShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern int AddRadiusDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);

        /// <summary>
        /// Seven parameters: two points, then width and height, then an sbyte arrow.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern int AddCaptionShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight, sbyte bArrow);

        /// <summary>
        /// Six ints: two points, then width and height; the round and cloud callouts match it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(238)]
        public virtual extern int AddRectCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);

        /// <summary>
        /// Same list as AddRectCalloutShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern int AddRoundCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);

        /// <summary>
        /// Same list as AddRectCalloutShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern int AddCloudCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);

        /// <summary>
        /// Counterpart of SetHlpLineVisible.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern sbyte IsHlpLineVisible();

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern sbyte IsEnableSnapToHelpLine();

        /// <summary>
        /// Counterpart of IsEnableSnapToHelpLine.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(243)]
        public virtual extern void EnableSnapToHelpLine(sbyte bEnable);

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern sbyte IsEnableSnapToControlHandle();

        /// <summary>
        /// Counterpart of IsEnableSnapToControlHandle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(245)]
        public virtual extern void EnableSnapToControlHandle(sbyte bEnable);

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(246)]
        public virtual extern sbyte IsEnableSnapToSpot();

        /// <summary>
        /// Counterpart of IsEnableSnapToSpot.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(247)]
        public virtual extern void EnableSnapToSpot(sbyte bEnable);

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(248)]
        public virtual extern sbyte IsEnableSnapToIntersectPoint();

        /// <summary>
        /// Counterpart of IsEnableSnapToIntersectPoint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern void EnableSnapToIntersectPoint(sbyte bEnable);

        /// <summary>
        /// sbyte query paired with EnableCenterDraw.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern sbyte IsCenterDrawAllowed();

        /// <summary>
        /// Counterpart of IsCenterDrawAllowed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(251)]
        public virtual extern void EnableCenterDraw(sbyte bEnable);

        /// <summary>
        /// Parameterless; AddCaptionShape is the code-driven form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(252)]
        public virtual extern void DoDrawCaptionline();

        /// <summary>
        /// Parameterless; AddRectCalloutShape is the code-driven form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern void DoDrawRectCallout();

        /// <summary>
        /// Parameterless; AddRoundCalloutShape is the code-driven form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(254)]
        public virtual extern void DoDrawRoundCallout();

        /// <summary>
        /// Parameterless; AddCloudCalloutShape is the code-driven form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern void DoDrawCloudCallout();

        /// <summary>
        /// Parameterless; AddHorzDimLineShape is the code-driven form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern void DoDrawHorzDimline();

        /// <summary>
        /// Parameterless; AddVertDimLineShape is the code-driven form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(257)]
        public virtual extern void DoDrawVertDimline();

        /// <summary>
        /// Parameterless; AddRadiusDimLineShape is the code-driven form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(258)]
        public virtual extern void DoDrawRadiusDimline();

        /// <summary>
        /// Parameterless; AddExtLineShape is the code-driven form.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(259)]
        public virtual extern void DoDrawExtLine();

        /// <summary>
        /// Parameterless; this is DispId 260.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern void DoReverseOrder();

        /// <summary>
        /// Parameterless; DoBehindShape follows it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(261)]
        public virtual extern void DoInfrontShape();

        /// <summary>
        /// Counterpart of DoInfrontShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(262)]
        public virtual extern void DoBehindShape();

        /// <summary>
        /// sbyte query paired with ShowRulers.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(263)]
        public virtual extern sbyte IsRulerVisible();

        /// <summary>
        /// sbyte setter; the unit is set separately through a short.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern void ShowRulers(sbyte bVisible);

        /// <summary>
        /// Takes a short unit; ChangeRulerUnit (DispId 358) takes a short too, and the two reach
        /// separate entries.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern void SetRulerUnit(short nType);

        /// <summary>
        /// Parameterless, whereas AddShapeToBack takes a specific shape int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(266)]
        public virtual extern void DoPutShapeToBack();

        /// <summary>
        /// The point-editing commands each pair with an IsAllow* sbyte query that can be read first
        /// to enable or disable the matching UI.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(267)]
        public virtual extern void DoFoPolyInsertpoint();

        /// <summary>
        /// sbyte query for DoFoPolyInsertpoint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(268)]
        public virtual extern sbyte IsAllowInsertPoint();

        /// <summary>
        /// Pairs with IsAllowDeletePoint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(269)]
        public virtual extern void DoFoPolyDeletepoint();

        /// <summary>
        /// sbyte query for DoFoPolyDeletepoint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern sbyte IsAllowDeletePoint();

        /// <summary>
        /// Pairs with IsAllowConvertSegmentToLine.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(271)]
        public virtual extern void DoConvertSegmentToline();

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(272)]
        public virtual extern sbyte IsAllowConvertSegmentToLine();

        /// <summary>
        /// Pairs with IsAllowConvertSegmentToCurve.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(273)]
        public virtual extern void DoConvertSegmentToCurve();

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(274)]
        public virtual extern sbyte IsAllowConvertSegmentToCurve();

        /// <summary>
        /// Pairs with IsAllowRipUpPoint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(275)]
        public virtual extern void DoRipUpPoint();

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern sbyte IsAllowRipUpPoint();

        /// <summary>
        /// Parameterless link drawing command.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern void DoDrawTurnCornerLinkLine();

        /// <summary>
        /// Parameterless link drawing command.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(278)]
        public virtual extern void DoDrawBreakCenterLinkLine();

        /// <summary>
        /// IsEllipseSelectMode (DispId 302) is the sbyte query with a related name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(279)]
        public virtual extern void DoEllipseSelect();

        /// <summary>
        /// Pairs with IsAllowConvertToPath.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(280)]
        public virtual extern void DoConvertToPath();

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern sbyte IsAllowConvertToPath();

        /// <summary>
        /// Pairs with IsAllowConvertToPoly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(282)]
        public virtual extern void DoConvertToPoly();

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(283)]
        public virtual extern sbyte IsAllowConvertToPoly();

        /// <summary>
        /// Pairs with IsAllowShapeCombine.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(284)]
        public virtual extern void DoShapesCombine();

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(285)]
        public virtual extern sbyte IsAllowShapeCombine();

        /// <summary>
        /// Pairs with IsAllowShapeDismantle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(286)]
        public virtual extern void DoShapesDismantle();

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(287)]
        public virtual extern sbyte IsAllowShapeDismantle();

        /// <summary>
        /// Called by its exact name; pairs with IsAllowShapeMergeMerge.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(288)]
        public virtual extern void DoShapesMergeMerge();

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(289)]
        public virtual extern sbyte IsAllowShapeMergeMerge();

        /// <summary>
        /// Called by its exact name; pairs with IsAllowShapeMergeSubstract.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(290)]
        public virtual extern void DoShapesMergeSubstract();

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(291)]
        public virtual extern sbyte IsAllowShapeMergeSubstract();

        /// <summary>
        /// Pairs with IsAllowShapeMergeIntersect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(292)]
        public virtual extern void DoShapesMergeIntersect();

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(293)]
        public virtual extern sbyte IsAllowShapeMergeIntersect();

        /// <summary>
        /// Pairs with IsAllowConnectLines.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(294)]
        public virtual extern void DoConnectLines();

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(295)]
        public virtual extern sbyte IsAllowConnectLines();

        /// <summary>
        /// Pairs with IsAllowBreakShapeToLines.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(296)]
        public virtual extern void DoBreakShapeToLines();

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(297)]
        public virtual extern sbyte IsAllowBreakShapeToLines();

        /// <summary>
        /// Pairs with IsAllowCloseShape; IsShapeClosed reads the state of a given shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(298)]
        public virtual extern void DoCloseShape();

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(299)]
        public virtual extern sbyte IsAllowCloseShape();

        /// <summary>
        /// Pairs with IsAllowShearFree.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(300)]
        public virtual extern void DoShearFree();

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(301)]
        public virtual extern sbyte IsAllowShearFree();

        /// <summary>
        /// sbyte query with a name related to DoEllipseSelect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(302)]
        public virtual extern sbyte IsEllipseSelectMode();

        /// <summary>
        /// Takes no shapes, so the shapes to connect come from the selection; ConnectTwoShapes
        /// takes them explicitly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(303)]
        public virtual extern void ConnectSelectShapes();

        /// <summary>
        /// Parameterless; this is DispId 304.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(304)]
        public virtual extern void DoGenCreateLink();

        /// <summary>
        /// Adds one shape int. RemoveCurShapeToSelection, SelectShape and SelectNewShape are other
        /// single-shape selection entries at separate DispIds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(305)]
        public virtual extern void AddToSelection(int shape);

        /// <summary>
        /// RemoveShapeWithoutUndo (DispId 465) is the variant whose name excludes undo.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(306)]
        public virtual extern void RemoveShape(int shape);

        /// <summary>
        /// The GetShape*Prop readers take shape first and id second, both int, so a swap compiles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(307)]
        public virtual extern sbyte GetShapeBoolProp(int shape, int nPropID);

        /// <summary>
        /// Returns a BSTR; a null BSTR from COM arrives as a null string, so callers that
        /// dereference the result need a null check.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(308)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetShapeStringProp(int shape, int nPropID);

        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(309)]
        public virtual extern int GetShapeIntProp(int shape, int nPropID);

        /// <summary>
        /// Named UINT but returns a signed short, so values above 32767 come back negative. Masking
        /// with &amp; 0xFFFF recovers them, turning -1 into 65535.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(310)]
        public virtual extern short GetShapeUINTProp(int shape, int nPropID);

        /// <summary>
        /// 32-bit float result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(311)]
        public virtual extern float GetShapeFloatProp(int shape, int nPropID);

        /// <summary>
        /// Double result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(312)]
        public virtual extern double GetShapeDoubleProp(int shape, int nPropID);

        /// <summary>
        /// DATE on the wire, converted to DateTime on return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(313)]
        public virtual extern System.DateTime GetShapeDateTimeProp(int shape, int nPropID);

        /// <summary>
        /// Signed int colour, whereas GetShapeColorProp2 returns uint under OLE_COLOR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(314)]
        public virtual extern int GetShapeColorProp(int shape, int nPropID);

        /// <summary>
        /// DWord as a signed int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(315)]
        public virtual extern int GetShapeDwordProp(int shape, int nPropID);

        /// <summary>
        /// Takes two shape ints and returns an int, in the same form as ConnectWithTwoPorts and
        /// LinkTwoField.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(316)]
        public virtual extern int ConnectTwoShapes(int shapefirst, int shapesecond);

        /// <summary>
        /// The shape-classification queries that follow each take a shape int and return an sbyte.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(317)]
        public virtual extern sbyte IsStaticShape(int shape);

        /// <summary>
        /// sbyte query on one shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(318)]
        public virtual extern sbyte IsShapeLinked(int shape);

        /// <summary>
        /// Returns one coordinate; a full bound rectangle takes four calls (X, Y, width, height),
        /// each a separate COM call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(319)]
        public virtual extern int GetBoundXPos(int shape);

        /// <summary>
        /// See GetBoundXPos.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(320)]
        public virtual extern int GetBoundYPos(int shape);

        /// <summary>
        /// See GetBoundXPos.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(321)]
        public virtual extern int GetBoundWidth(int shape);

        /// <summary>
        /// See GetBoundXPos.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(322)]
        public virtual extern int GetBoundHeight(int shape);

        /// <summary>
        /// The snap rectangle is read the same way as the bound rectangle, one int per call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(323)]
        public virtual extern int GetSnapXPos(int shape);

        /// <summary>
        /// See GetSnapXPos.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(324)]
        public virtual extern int GetSnapYPos(int shape);

        /// <summary>
        /// See GetSnapXPos.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(325)]
        public virtual extern int GetSnapWidth(int shape);

        /// <summary>
        /// See GetSnapXPos.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(326)]
        public virtual extern int GetSnapHeight(int shape);

        /// <summary>
        /// sbyte query on one shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(327)]
        public virtual extern sbyte IsPolyObject(int shape);

        /// <summary>
        /// Takes the angle as an int for a given shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(328)]
        public virtual extern void SetInitRotateAngle(int shape, int angle);

        /// <summary>
        /// Per-shape refresh; UpdateControl (DispId 512) has the same signature at a different
        /// entry.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(329)]
        public virtual extern void UpdateComp(int shape);

        /// <summary>
        /// sbyte query; DoCloseShape and IsAllowCloseShape act on the selection instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(330)]
        public virtual extern sbyte IsShapeClosed(int shape);

        /// <summary>
        /// SetShapeWithLabelShow (DispId 431) has the same parameter types and a related name, but
        /// reaches a separate entry.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(331)]
        public virtual extern void SetWithLabelShow(int shape, sbyte allow);

        /// <summary>
        /// SetShapeWithLabelEditing (DispId 433) has the same parameter types but reaches a
        /// separate entry.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(332)]
        public virtual extern void SetWithLabelEditing(int shape, sbyte allow);

        /// <summary>
        /// sbyte query on one shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(333)]
        public virtual extern sbyte IsLinkShape(int shape);

        /// <summary>
        /// sbyte query on one shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(334)]
        public virtual extern sbyte IsCompositeShape(int shape);

        /// <summary>
        /// sbyte query on one shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(335)]
        public virtual extern sbyte IsGroupShape(int shape);

        /// <summary>
        /// The second parameter is named Type with a capital T; its values are decided on the COM
        /// side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(336)]
        public virtual extern sbyte IsKindShape(int shape, int Type);

        /// <summary>
        /// Count half of the selection enumeration; GetSelection takes the int index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(337)]
        public virtual extern int GetSelectionCount();

        /// <summary>
        /// Reads one selected shape by index; the valid index range is decided on the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(338)]
        public virtual extern int GetSelection(int index);

        /// <summary>
        /// Index getter paired with GetCompsCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(339)]
        public virtual extern int GetShapeAt(int index);

        /// <summary>
        /// Count of children of a composite; GetCompositeShapeAt reads them by index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(340)]
        public virtual extern int GetCompositeShapeChildCount(int shapecomposite);

        /// <summary>
        /// Takes the composite first and the index second, both int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(341)]
        public virtual extern int GetCompositeShapeAt(int compositeshape, int index);

        /// <summary>
        /// Count of ports on a ports shape; GetPortsShapePortShapeAt reads them by index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(342)]
        public virtual extern int GetPortsShapePortCount(int portsshape);

        /// <summary>
        /// Index getter paired with GetPortsShapePortCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(343)]
        public virtual extern int GetPortsShapePortShapeAt(int portsshape, int index);

        /// <summary>
        /// Count of links on one port; GetPortLinkShapeAt reads them by index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(344)]
        public virtual extern int GetPortLinkCount(int portshape);

        /// <summary>
        /// Index getter paired with GetPortLinkCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(345)]
        public virtual extern int GetPortLinkShapeAt(int portshape, int index);

        /// <summary>
        /// From a link int, returns the shape int at one end; GetLinkToShape gives the other.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(346)]
        public virtual extern int GetLinkFromShape(int link);

        /// <summary>
        /// See GetLinkFromShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(347)]
        public virtual extern int GetLinkToShape(int link);

        /// <summary>
        /// Called by its exact name; takes one shape int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(348)]
        public virtual extern void RemoveCurShapeToSelection(int shape);

        /// <summary>
        /// sbyte query on one shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(349)]
        public virtual extern sbyte IsShapeSelected(int shape);

        /// <summary>
        /// sbyte query on one shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(350)]
        public virtual extern sbyte IsPortShape(int shape);

        /// <summary>
        /// Returns the new port as an int, unlike AddShapePort, which returns nothing and takes no
        /// shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(351)]
        public virtual extern int AddDefaultPort(int portsshape, double xScale, double yScale);

        /// <summary>
        /// Takes two port ints and returns an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(352)]
        public virtual extern int ConnectWithTwoPorts(int portFirst, int portSecond);

        /// <summary>
        /// The count is a short, so an int must be cast; values outside -32768..32767 change under
        /// an unchecked cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(353)]
        public virtual extern void FlashShape(int shape, short times);

        /// <summary>
        /// Returns int while SetMaxUndoActionCount takes short, so 40000 read here becomes -25536
        /// if cast back unchecked.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(354)]
        public virtual extern int GetMaxUndoActionCount();

        /// <summary>
        /// Same int/short split as the undo limit.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(355)]
        public virtual extern int GetMaxRedoActionCount();

        /// <summary>
        /// Takes a short; see GetMaxUndoActionCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(356)]
        public virtual extern void SetMaxUndoActionCount(short Count);

        /// <summary>
        /// Takes a short; see GetMaxRedoActionCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(357)]
        public virtual extern void SetMaxRedoActionCount(short Count);

        /// <summary>
        /// See SetRulerUnit; both take a short at different DispIds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(358)]
        public virtual extern void ChangeRulerUnit(short unit);

        /// <summary>
        /// Single-shape selection entry at DispId 359.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(359)]
        public virtual extern void SelectShape(int shape);

        /// <summary>
        /// Count half of the background enumeration; GetBackShapeAt reads by index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(360)]
        public virtual extern int GetBackgroundShapeCount();

        /// <summary>
        /// Index getter paired with GetBackgroundShapeCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(361)]
        public virtual extern int GetBackShapeAt(int index);

        /// <summary>
        /// Takes a shape int, unlike the parameterless DoPutShapeToBack.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(362)]
        public virtual extern void AddShapeToBack(int shape);

        /// <summary>
        /// Single-shape removal from the background list.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(363)]
        public virtual extern void RemoveShapeFromBack(int shape);

        /// <summary>
        /// Parameterless, clearing the whole background list at once.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(364)]
        public virtual extern void RemoveAllShapesFromBack();

        /// <summary>
        /// The name crosses as a BSTR, and the result is a shape int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(365)]
        public virtual extern int FindShapeWithNameFromBack([MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Returns a new shape int; AddShapeWithoutUndo takes a shape int and returns int too.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(366)]
        public virtual extern int CloneShape(int shape);

        /// <summary>
        /// Takes the ports shape whose ports are removed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(367)]
        public virtual extern void RemoveAllPorts(int portsshape);

        /// <summary>
        /// Count half of the point enumeration; the X and Y getters take an index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(368)]
        public virtual extern int GetShapePointCount(int shape);

        /// <summary>
        /// Returns X only; reading one point takes this call and GetShapePointYAt with the same
        /// index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(369)]
        public virtual extern int GetShapePointXAt(int shape, int index);

        /// <summary>
        /// See GetShapePointXAt.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(370)]
        public virtual extern int GetShapePointYAt(int shape, int index);

        /// <summary>
        /// Appends by value with no index; InsertShapePoint takes one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(371)]
        public virtual extern void AddShapePoint(int shape, int x, int y);

        /// <summary>
        /// Takes an index; whether later indexes shift is decided on the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(372)]
        public virtual extern void RemoveShapePoint(int shape, int index);

        /// <summary>
        /// Index before coordinates, all int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(373)]
        public virtual extern void InsertShapePoint(int shape, int index, int x, int y);

        /// <summary>
        /// Same parameter order as InsertShapePoint.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(374)]
        public virtual extern void SetShapePointAt(int shape, int index, int x, int y);

        /// <summary>
        /// sbyte query paired with ShowToolBoxWindow.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(375)]
        public virtual extern sbyte IsToolBoxVisible();

        /// <summary>
        /// sbyte flag; ShowToolBoxWindow2 (DispId 502) takes an int flag.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(376)]
        public virtual extern void ShowToolBoxWindow(sbyte bShow);

        /// <summary>
        /// Called by its exact name; takes an int index. RomoveToolBoxPage2 has the same signature
        /// at DispId 503.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(377)]
        public virtual extern void RomoveToolBoxPage(int index);

        /// <summary>
        /// Count of toolbox pages as an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(378)]
        public virtual extern int GetToolBoxPageCount();

        /// <summary>
        /// sbyte setter with no getter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(379)]
        public virtual extern void EnableToolboxEditProp(sbyte bEnable);

        /// <summary>
        /// Converts one axis at a time, so a point takes this and FODPtoLPY.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(380)]
        public virtual extern int FODPtoLPX(int xInput);

        /// <summary>
        /// Y counterpart of FODPtoLPX.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(381)]
        public virtual extern int FODPtoLPY(int yInput);

        /// <summary>
        /// The reverse direction; a point takes this and FOLPtoDPY.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(382)]
        public virtual extern int FOLPtoDPX(int xInput);

        /// <summary>
        /// Y counterpart of FOLPtoDPX.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(383)]
        public virtual extern int FOLPtoDPY(int yInput);

        /// <summary>
        /// sbyte setter with no getter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(384)]
        public virtual extern void EnableUniqueCaption(sbyte bEnable);

        /// <summary>
        /// sbyte setter with no getter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(385)]
        public virtual extern void EnableUniqueName(sbyte bEnable);

        /// <summary>
        /// From a port int, returns the int of the shape it belongs to.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(386)]
        public virtual extern int GetPortParentShape(int portshape);

        /// <summary>
        /// nType is a short here; AddShapeByType has the same role with an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(387)]
        public virtual extern int CreateShape(short nType, int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName);

        /// <summary>
        /// The field index is a short, followed by two sbyte port flags and a BSTR. Swapping the
        /// two flags still compiles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(388)]
        public virtual extern void AddListField(int listshape, short index, sbyte bshowleftport, sbyte bshowrightport, [MarshalAs(UnmanagedType.BStr)] string strfield);

        /// <summary>
        /// Per-shape geometry refresh.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(389)]
        public virtual extern void UpdateShapeGeo(int shape);

        /// <summary>
        /// The index is a short and bLeftPort an sbyte; the int result is a port, usable with
        /// LinkTwoField.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(390)]
        public virtual extern int FindPortFromIndex(int listshape, short index, sbyte bLeftPort);

        /// <summary>
        /// Takes two port ints, from and to, and returns an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(391)]
        public virtual extern int LinkTwoField(int FromPort, int ToPort);

        /// <summary>
        /// Returns an int count, but the index parameters of GetFieldCaption and FindPortFromIndex
        /// are short, so fields beyond 32767 cannot be addressed through them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(392)]
        public virtual extern int GetFieldCountOfListCtrl(int listshape);

        /// <summary>
        /// A short index with a BSTR result; a null BSTR arrives as a null string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(393)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFieldCaption(int listshape, short index);

        /// <summary>
        /// The picture is passed as an IDispatch pointer; null crosses as a null pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(394)]
        public virtual extern void DoDrawImageNode([MarshalAs(UnmanagedType.IDispatch)] object iPictureDisp);

        /// <summary>
        /// Places the picture at a point and returns the new shape int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(395)]
        public virtual extern int AddImageNode(int x, int y, [MarshalAs(UnmanagedType.IDispatch)] object iPictureDisp);

        /// <summary>
        /// sbyte setter with no getter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(396)]
        public virtual extern void EnableContinueDraw(sbyte bEnable);

        /// <summary>
        /// Parameterless; UnGroupSubgraph is the name-paired reverse.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(397)]
        public virtual extern void DoMakeSubgraph();

        /// <summary>
        /// See DoMakeSubgraph.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(398)]
        public virtual extern void UnGroupSubgraph();

        /// <summary>
        /// Parameterless, whereas DoPrintPreview takes an IDispatch frame.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(399)]
        public virtual extern void DoVCPrintPreview();

        /// <summary>
        /// Two signed int colours, first and last.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(400)]
        public virtual extern void ChangeToolBoxBackColor(int crFirst, int crLast);

        /// <summary>
        /// GetModel*Prop reads take only an int id, except GetModelColorProp, which takes a float.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(401)]
        public virtual extern sbyte GetModelBoolProp(int nPropID);

        /// <summary>
        /// BSTR result; null arrives as a null string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(402)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetModelStringProp(int nPropID);

        /// <summary>
        /// Int result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(403)]
        public virtual extern int GetModelIntProp(int nPropID);

        /// <summary>
        /// Float result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(404)]
        public virtual extern float GetModelFloatProp(int nPropID);

        /// <summary>
        /// Double result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(405)]
        public virtual extern double GetModelDoubleProp(int nPropID);

        /// <summary>
        /// DATE result converted to DateTime.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(406)]
        public virtual extern System.DateTime GetModelDateTimeProp(int nPropID);

        /// <summary>
        /// The id is a float here. An int argument converts implicitly and exactly up to 16777216;
        /// above that, a float cannot hold every integer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(407)]
        public virtual extern int GetModelColorProp(float nPropID);

        /// <summary>
        /// Int id, DWord as signed int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(408)]
        public virtual extern int GetModelDWordProp(int nPropID);

        /// <summary>
        /// Parameterless command at DispId 409, separate from DoDrawEllipse.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(409)]
        public virtual extern void DoDrawEllipse2();

        /// <summary>
        /// Same signature as AddEllipseShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(410)]
        public virtual extern int AddEllipse2Shape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

        /// <summary>
        /// Called by its exact name, DoDrawNewBizerLine.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(411)]
        public virtual extern void DoDrawNewBizerLine();

        /// <summary>
        /// Paired by name with EndEditingBack; both are parameterless.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(412)]
        public virtual extern void EnterEditingBack();

        /// <summary>
        /// See EnterEditingBack.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(413)]
        public virtual extern void EndEditingBack();

        /// <summary>
        /// sbyte reader at DispId 414, alongside GetModifiedFlag.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(414)]
        public virtual extern sbyte IsModified();

        /// <summary>
        /// Parameterless; this is DispId 415.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(415)]
        public virtual extern void DoAutoReroute();

        /// <summary>
        /// Two points and a short type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(416)]
        public virtual extern int AddSimplePathShape(int xStart, int yStart, int xEnd, int yEnd, short nType);

        /// <summary>
        /// sbyte setter paired with IsFreeFormDrawing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(417)]
        public virtual extern void EnableFreeFormDrawing(sbyte bEnable);

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(418)]
        public virtual extern sbyte IsFreeFormDrawing();

        /// <summary>
        /// sbyte query.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(419)]
        public virtual extern sbyte IsEnableSnapDynGrid();

        /// <summary>
        /// Counterpart of IsEnableSnapDynGrid.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(420)]
        public virtual extern void EnableSnapDynGrid(sbyte bEnable);

        /// <summary>
        /// Setter, declared before its getter; the order has no effect, since dispatch goes by
        /// DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(421)]
        public virtual extern void EnableSnapAidLine(sbyte bEnable);

        /// <summary>
        /// Counterpart of EnableSnapAidLine.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(422)]
        public virtual extern sbyte IsEnableSnapAidLine();

        /// <summary>
        /// Parameterless dialog command.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(423)]
        public virtual extern void ShowColorThemeDlg();

        /// <summary>
        /// Parameterless link drawing command.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(424)]
        public virtual extern void DoDrawCurveLink();

        /// <summary>
        /// Parameterless link drawing command.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(425)]
        public virtual extern void DoDrawRoundCornerLinkLine();

        /// <summary>
        /// Takes positions, where MoveShape takes offsets; see MoveShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(426)]
        public virtual extern void MoveShapeTo(int shape, int xPos, int yPos);

        /// <summary>
        /// Width and height as ints, with no position.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(427)]
        public virtual extern void SetShapeDimension(int shape, int Width, int Height);

        /// <summary>
        /// sbyte getter paired with SetShapeShowLabelAtFirst.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(428)]
        public virtual extern sbyte GetShapeShowLabelAtFirst(int shape);

        /// <summary>
        /// Counterpart of GetShapeShowLabelAtFirst.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(429)]
        public virtual extern void SetShapeShowLabelAtFirst(int shape, sbyte bShow);

        /// <summary>
        /// sbyte getter paired with SetShapeWithLabelShow.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(430)]
        public virtual extern sbyte GetShapeWithLabelShow(int shape);

        /// <summary>
        /// See SetWithLabelShow for the similar entry at DispId 331.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(431)]
        public virtual extern void SetShapeWithLabelShow(int shape, sbyte bShow);

        /// <summary>
        /// sbyte getter paired with SetShapeWithLabelEditing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(432)]
        public virtual extern sbyte GetShapeWithLabelEditing(int shape);

        /// <summary>
        /// See SetWithLabelEditing for the similar entry at DispId 332.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(433)]
        public virtual extern void SetShapeWithLabelEditing(int shape, sbyte bEnable);

        /// <summary>
        /// The point-array builders below take only a caption, so their points have to come from
        /// state held by the COM object. These M* members are the only ones shown that feed points
        /// in without naming a shape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(434)]
        public virtual extern void MPreparePtAry();

        /// <summary>
        /// Adds one point as two ints and returns nothing, so a point count has to be tracked by
        /// the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(435)]
        public virtual extern void MAddPtToAry(int xPoint, int yPoint);

        /// <summary>
        /// Has no M prefix, unlike its siblings, but likewise takes only a caption, so the geometry
        /// comes from the point array.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(436)]
        public virtual extern int AddPolylineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);

        /// <summary>
        /// Caption-only builder; see AddPolylineShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(437)]
        public virtual extern int MAddPolygonShape([MarshalAs(UnmanagedType.BStr)] string strCaption);

        /// <summary>
        /// Caption-only builder.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(438)]
        public virtual extern int MAddBezierLineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);

        /// <summary>
        /// Caption-only builder.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(439)]
        public virtual extern int MAddCloseBezierLineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);

        /// <summary>
        /// Caption-only builder.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(440)]
        public virtual extern int MAddExtBezierLineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);

        /// <summary>
        /// Returns nothing, unlike AddLinkShapeNoUndo, which takes the same kind of type and arrow
        /// shorts and returns the link int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(441)]
        public virtual extern void MAddLinkShape(short nLinkType, int FromPort, int ToPort, short arrowtype);

        /// <summary>
        /// From a shape int, returns an int port.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(442)]
        public virtual extern int GetShapeCenterPort(int shape);

        /// <summary>
        /// BSTR setter with no getter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(443)]
        public virtual extern void SetApplicationName([MarshalAs(UnmanagedType.BStr)] string pszAppName);

        /// <summary>
        /// Takes a shape int and returns an sbyte.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(444)]
        public virtual extern sbyte FindShapeWithinDataModel(int shape);

        /// <summary>
        /// Add*UserProperty puts the id before the value, the reverse of ChangeSingleShape*, and
        /// each returns an sbyte.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(445)]
        public virtual extern sbyte AddBoolUserProperty(int shape, int nPropID, sbyte bValue);

        /// <summary>
        /// BSTR value after shape and id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(446)]
        public virtual extern sbyte AddStringUserProperty(int shape, int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// All three are int, so order is the only distinction.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(447)]
        public virtual extern sbyte AddIntUserProperty(int shape, int nPropID, int nValue);

        /// <summary>
        /// Float value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(448)]
        public virtual extern sbyte AddFloatUserProperty(int shape, int nPropID, float fValue);

        /// <summary>
        /// Double value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(449)]
        public virtual extern sbyte AddDoubleUserProperty(int shape, int nPropID, double dValue);

        /// <summary>
        /// DateTime marshaled as DATE.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(450)]
        public virtual extern sbyte AddDateUserProperty(int shape, int nPropID, System.DateTime dtTime);

        /// <summary>
        /// Colour as a signed int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(451)]
        public virtual extern sbyte AddColorUserProperty(int shape, int nPropID, int crColor);

        /// <summary>
        /// DWord as a signed int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(452)]
        public virtual extern sbyte AddDWordUserProperty(int shape, int nPropID, int dwData);

        /// <summary>
        /// The ChangeShape*WithoutUndo family puts the id before the value, as in Add*UserProperty;
        /// no UINT variant is declared.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(453)]
        public virtual extern void ChangeShapeBoolWithoutUndo(int shape, int nPropID, sbyte bValue);

        /// <summary>
        /// BSTR value last.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(454)]
        public virtual extern void ChangeShapeStringWithoutUndo(int shape, int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// All int; order matters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(455)]
        public virtual extern void ChangeShapeIntWithoutUndo(int shape, int nPropID, int nValue);

        /// <summary>
        /// Float value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(456)]
        public virtual extern void ChangeShapeFloatWithoutUndo(int shape, int nPropID, float fValue);

        /// <summary>
        /// Double value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(457)]
        public virtual extern void ChangeShapeDoubleWithoutUndo(int shape, int nPropID, double dValue);

        /// <summary>
        /// DWord as a signed int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(458)]
        public virtual extern void ChangeShapeDWordWithoutUndo(int shape, int nPropID, int dwValue);

        /// <summary>
        /// Colour as a signed int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(459)]
        public virtual extern void ChangeShapeColorWithoutUndo(int shape, int nPropID, int crColor);

        /// <summary>
        /// DateTime marshaled as DATE.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(460)]
        public virtual extern void ChangeShapeDateWithoutUndo(int shape, int nPropID, System.DateTime dtValue);

        /// <summary>
        /// Count half of the link enumeration; GetLinkAt reads by index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(461)]
        public virtual extern int GetLinkCount();

        /// <summary>
        /// Index getter for GetLinkCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(462)]
        public virtual extern int GetLinkAt(int nIndex);

        /// <summary>
        /// Count of selected links; GetSelectedLinkAt reads by index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(463)]
        public virtual extern int GetSelectedLinkCount();

        /// <summary>
        /// Index getter for GetSelectedLinkCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(464)]
        public virtual extern int GetSelectedLinkAt(int index);

        /// <summary>
        /// See RemoveShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(465)]
        public virtual extern void RemoveShapeWithoutUndo(int shape);

        /// <summary>
        /// Count of links on one node; GetShapeLinksAtIndex reads them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(466)]
        public virtual extern int GetShapeLinksCount(int node);

        /// <summary>
        /// Node first, index second.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(467)]
        public virtual extern int GetShapeLinksAtIndex(int node, int index);

        /// <summary>
        /// The parameter is named shape here and node in the matching AtIndex member; both are the
        /// same int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(468)]
        public virtual extern int GetShapeFromLinksCount(int shape);

        /// <summary>
        /// Index getter for GetShapeFromLinksCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(469)]
        public virtual extern int GetShapeFromLinksAtIndex(int node, int index);

        /// <summary>
        /// Count for links in the other direction.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(470)]
        public virtual extern int GetShapeToLinksCount(int shape);

        /// <summary>
        /// Index getter for GetShapeToLinksCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(471)]
        public virtual extern int GetShapeToLinksAtIndex(int node, int index);

        /// <summary>
        /// The GetDirectLinked* and GetAllLinked* members follow the same count-then-index shape as
        /// the link getters above.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(472)]
        public virtual extern int GetDirectLinkedShapeCount(int node);

        /// <summary>
        /// Index getter for GetDirectLinkedShapeCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(473)]
        public virtual extern int GetDirectLinkedShapeAt(int node, int index);

        /// <summary>
        /// Count for one direction.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(474)]
        public virtual extern int GetDirectLinkedFromShapeCount(int node);

        /// <summary>
        /// Index getter for GetDirectLinkedFromShapeCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(475)]
        public virtual extern int GetDirectLinkedFromShapeAt(int node, int index);

        /// <summary>
        /// Count for the other direction.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(476)]
        public virtual extern int GetDirectLinkedToShapeCount(int node);

        /// <summary>
        /// Index getter for GetDirectLinkedToShapeCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(477)]
        public virtual extern int GetDirectLinkedToShapeAt(int node, int index);

        /// <summary>
        /// Count half of the all-linked enumeration.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(478)]
        public virtual extern int GetAllLinkedShapeCount(int node);

        /// <summary>
        /// Index getter for GetAllLinkedShapeCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(479)]
        public virtual extern int GetAllLinkedShapeAt(int node, int index);

        /// <summary>
        /// Declared before its count member, GetAllLinkedFromShapeCount; the declaration order has
        /// no effect on dispatch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(480)]
        public virtual extern int GetAllLinkedFromShapeAt(int node, int index);

        /// <summary>
        /// Count for GetAllLinkedFromShapeAt.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(481)]
        public virtual extern int GetAllLinkedFromShapeCount(int node);

        /// <summary>
        /// Count for GetAllLinkedToShapeAt.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(482)]
        public virtual extern int GetAllLinkedToShapeCount(int node);

        /// <summary>
        /// Index getter for GetAllLinkedToShapeCount.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(483)]
        public virtual extern int GetAllLinkedToShapeAt(int node, int index);

        /// <summary>
        /// Returns one shape int; GetEFormFocusShape is a separate entry.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(484)]
        public virtual extern int GetFocusShape();

        /// <summary>
        /// Link type and arrow type are shorts, as in InitLinkTypeAndArrow and MAddLinkShape; the
        /// result is the link int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(485)]
        public virtual extern int AddLinkShapeNoUndo(int FromNode, int ToNode, short LinkType, short arrowtype);

        /// <summary>
        /// Takes the new file as a BSTR path.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(486)]
        public virtual extern void ChangeToolBoxIndexFile([MarshalAs(UnmanagedType.BStr)] string strNewFile);

        /// <summary>
        /// Parameterless dialog command.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(487)]
        public virtual extern void DoShowProtDlg();

        /// <summary>
        /// Returns an int under the OLE_HANDLE alias, the same type as LoadFromImage's first
        /// parameter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(488)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        public virtual extern int SaveToImage();

        /// <summary>
        /// Takes the handle plus a start point and returns an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(489)]
        public virtual extern int LoadFromImage([ComAliasName("stdole.OLE_HANDLE")] int hEmf, int xStart, int yStart);

        /// <summary>
        /// The three End*Edit calls are parameterless and end different kinds of in-place edit.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(490)]
        public virtual extern void EndTextBoxEdit();

        /// <summary>
        /// See EndTextBoxEdit.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(491)]
        public virtual extern void EndEditBoxEdit();

        /// <summary>
        /// See EndTextBoxEdit.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(492)]
        public virtual extern void EndComboBoxEdit();

        /// <summary>
        /// Takes the rich-text shape int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(493)]
        public virtual extern void StartRichTextEdit(int richshape);

        /// <summary>
        /// xlen is passed by ref, so the caller must supply an initialized variable and reads the
        /// length the callee writes back alongside the returned handle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(494)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        public virtual extern int SaveMemory(ref int xlen);

        /// <summary>
        /// Takes a handle and a length by ref; passing the same variable used with SaveMemory keeps
        /// the two in step.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(495)]
        public virtual extern void LoadMemory([ComAliasName("stdole.OLE_HANDLE")] int hMem, ref int xlen);

        /// <summary>
        /// A path, a data handle and a size, returning an sbyte.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(496)]
        public virtual extern sbyte SaveMemory2([MarshalAs(UnmanagedType.BStr)] string filename, [ComAliasName("stdole.OLE_HANDLE")] int pData, int nSize);

        /// <summary>
        /// A path and a data handle, returning an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(497)]
        public virtual extern int LoadMemory2([MarshalAs(UnmanagedType.BStr)] string filename, [ComAliasName("stdole.OLE_HANDLE")] int lpData);

        /// <summary>
        /// Parameterless; this is DispId 498.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(498)]
        public virtual extern void InsertOleShape();

        /// <summary>
        /// Width and height as ints; GetCanvasWidth2 and GetCanvasHeight2 read them back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(499)]
        public virtual extern void SetCanvasSize(int szWidthPt, int szHeightPt);

        /// <summary>
        /// The path marshals as LPWStr, a null-terminated UTF-16 pointer, so a string containing
        /// '\0' is cut at that character, unlike the BSTR used by Write.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(500)]
        public virtual extern int SaveDocument([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);

        /// <summary>
        /// LPWStr path with an int result; see SaveDocument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(501)]
        public virtual extern int OpenDocument([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);

        /// <summary>
        /// Takes an int flag where ShowToolBoxWindow takes an sbyte; a bool needs conversion to 0
        /// or 1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(502)]
        public virtual extern void ShowToolBoxWindow2(int bShow);

        /// <summary>
        /// Same signature as RomoveToolBoxPage, at DispId 503.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(503)]
        public virtual extern void RomoveToolBoxPage2(int index);

        /// <summary>
        /// Parameterless refresh at DispId 504.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(504)]
        public virtual extern void UpdateAllWindows();

        /// <summary>
        /// Returns int, while CreateShape takes its type as a short; passing the result on needs a
        /// cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(505)]
        public virtual extern int GetShapeType(int shape);

        /// <summary>
        /// BSTR result, while SetCurrentText takes LPWStr, so text with an embedded '\0' read here
        /// is cut short when written back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(506)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrentText(int shape);

        /// <summary>
        /// See GetCurrentText.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(507)]
        public virtual extern void SetCurrentText(int shape, [MarshalAs(UnmanagedType.LPWStr)] string sText);

        /// <summary>
        /// Returns int rather than the sbyte used by the other Is*Shape queries.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(508)]
        public virtual extern int IsEFormShape(int shape);

        /// <summary>
        /// See GetFocusShape.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(509)]
        public virtual extern int GetEFormFocusShape();

        /// <summary>
        /// The speed is a short.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(510)]
        public virtual extern void SetMarqueeShapeSpeed(int marqueeshape, short speedtime);

        /// <summary>
        /// An int flag, not sbyte.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(511)]
        public virtual extern void SetPointLimitWithPage(int bWithIn);

        /// <summary>
        /// Same signature as UpdateComp.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(512)]
        public virtual extern void UpdateControl(int shape);

        /// <summary>
        /// BSTR result with no shape argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(513)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetRunTimeInputText();

        /// <summary>
        /// Takes one shape int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(514)]
        public virtual extern void SetFocusOnShape(int shape);

        /// <summary>
        /// Takes a handle and a reserved byte count as int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(515)]
        public virtual extern int ReadFromBlob([ComAliasName("stdole.OLE_HANDLE")] int hBlob, int lReservedBytes);

        /// <summary>
        /// The blob handle is passed by ref, so the caller supplies an initialized int and reads
        /// back what the callee writes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(516)]
        public virtual extern int WriteToBlob([ComAliasName("stdole.OLE_HANDLE")] ref int phBlob, int lReservedBytes);

        /// <summary>
        /// LPWStr path with an int result, whereas SaveToXdgFile returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(517)]
        public virtual extern int LoadXdgFromFile([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);

        /// <summary>
        /// Void, so a save failure has no return value to report it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(518)]
        public virtual extern void SaveToXdgFile([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);

        /// <summary>
        /// The three key lookups differ only by number and DispId; all take an LPWStr key.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(519)]
        public virtual extern int FindShapeWithKey1([MarshalAs(UnmanagedType.LPWStr)] string strKey);

        /// <summary>
        /// See FindShapeWithKey1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(520)]
        public virtual extern int FindShapeWithKey2([MarshalAs(UnmanagedType.LPWStr)] string strKey);

        /// <summary>
        /// See FindShapeWithKey1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(521)]
        public virtual extern int FindShapeWithKey3([MarshalAs(UnmanagedType.LPWStr)] string strKey);

        /// <summary>
        /// Restricts the lookup to a composite given first.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(522)]
        public virtual extern int FindShapeWithKeyInComp1(int compshape, [MarshalAs(UnmanagedType.LPWStr)] string strKey);

        /// <summary>
        /// See FindShapeWithKeyInComp1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(523)]
        public virtual extern int FindShapeWithKeyInComp2(int compshape, [MarshalAs(UnmanagedType.LPWStr)] string strKey);

        /// <summary>
        /// See FindShapeWithKeyInComp1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(524)]
        public virtual extern int FindShapeWithKeyInComp3(int compshape, [MarshalAs(UnmanagedType.LPWStr)] string strKey);

        /// <summary>
        /// Takes a short angle, narrower than the int used by RotateShape and RotateAngle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(525)]
        public virtual extern void RotateFromCenter(int shape, short angle);

        /// <summary>
        /// Takes a new centre as two ints.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(526)]
        public virtual extern void MoveCenterTo(int shape, int xNew, int yNew);

        /// <summary>
        /// Scale factors as doubles with no origin argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(527)]
        public virtual extern void ScaleFromCenter(int shape, double dX, double dY);

        /// <summary>
        /// Two shorts, matching the link and arrow types of MAddLinkShape and AddLinkShapeNoUndo.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(528)]
        public virtual extern void InitLinkTypeAndArrow(short nLinkType, short nArrowType);

        /// <summary>
        /// Takes an existing shape int, for example one from CloneShape, and returns an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(529)]
        public virtual extern int AddShapeWithoutUndo(int shape);

        /// <summary>
        /// Int getter for the width set by SetCanvasSize.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(530)]
        public virtual extern int GetCanvasWidth2();

        /// <summary>
        /// Int getter for the height set by SetCanvasSize.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(531)]
        public virtual extern int GetCanvasHeight2();

        /// <summary>
        /// LPWStr path with an int result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(532)]
        public virtual extern int LoadNewTrsFile([MarshalAs(UnmanagedType.LPWStr)] string strTrsFile);

        /// <summary>
        /// Placement and size as ints, with an LPWStr key.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(533)]
        public virtual extern int AddShapeByTrs(int x, int y, int nWidth, int nHeight, [MarshalAs(UnmanagedType.LPWStr)] string strKey1);

        /// <summary>
        /// An int flag.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(534)]
        public virtual extern void ShowPortPinName(int bShow);

        /// <summary>
        /// bRedraw is an int flag, not sbyte.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(535)]
        public virtual extern void RemoveAllFromSelection(int bRedraw);

        /// <summary>
        /// Returns uint under OLE_COLOR, whereas GetShapeColorProp returns int, so comparing the
        /// two needs a cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(536)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint GetShapeColorProp2(int shape, int nPropID);

        /// <summary>
        /// Paired by name with IsAllowBendFree.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(537)]
        public virtual extern void DoBendFree();

        /// <summary>
        /// Returns int, unlike the sbyte IsAllow* queries.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(538)]
        public virtual extern int IsAllowBendFree();

        /// <summary>
        /// Count of sub-paths as a short; GetPointCountSubPath reads each one.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(539)]
        public virtual extern short GetSubPathCount(int pathshape);

        /// <summary>
        /// A nested enumeration, with the segment chosen by a short index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(540)]
        public virtual extern short GetPointCountSubPath(int pathshape, short segment);

        /// <summary>
        /// Takes the path, the segment and the point index, all but the path as shorts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(541)]
        public virtual extern short GetSegmentType(int pathshape, short segment, short ptIndex);

        /// <summary>
        /// A single-shape selection entry at DispId 542.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(542)]
        public virtual extern void SelectNewShape(int shape);

        /// <summary>
        /// An int flag.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(543)]
        public virtual extern void SetAllowHoleLink(int bEnable);

        /// <summary>
        /// Parameterless dialog command.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(544)]
        public virtual extern void DoShowKeyDlg();

        /// <summary>
        /// Takes a double value, a short unit and an int flag for the vertical axis, returning a
        /// double.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(545)]
        public virtual extern double ConvertToMapLog(double dConvertValue, short nUnit, int bVert);

        /// <summary>
        /// Double getter paired with SetGaugeCurrentValue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(546)]
        public virtual extern double GetGaugeCurrentValue(int shape);

        /// <summary>
        /// Counterpart of GetGaugeCurrentValue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(547)]
        public virtual extern void SetGaugeCurrentValue(int shape, double dValue);

        /// <summary>
        /// Double getter paired with SetCurrentValue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(548)]
        public virtual extern double GetCurrentValue(int shape);

        /// <summary>
        /// Counterpart of GetCurrentValue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(549)]
        public virtual extern void SetCurrentValue(int shape, double dValue);

        /// <summary>
        /// The id is an int like the shape value itself, so the compiler cannot stop one being
        /// passed where the other is expected.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(550)]
        public virtual extern int GetShapeID(int shape);

        /// <summary>
        /// Setter paired with GetShapeID and FindShapeByID.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(551)]
        public virtual extern void SetShapeID(int shape, int nId);

        /// <summary>
        /// From an id, returns the shape int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(552)]
        public virtual extern int FindShapeByID(int nId);

        /// <summary>
        /// Parameterless; this is DispId 553.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(553)]
        public virtual extern void StartRun();

        /// <summary>
        /// Returns the shape as a COM interface wrapped in a runtime callable wrapper; a null
        /// pointer from COM arrives as null.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(554)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern shape Convert(int shape);

        /// <summary>
        /// sbyte setter. If a caller sets it around a batch of changes, clearing it in a finally
        /// block keeps an exception from leaving it set.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(555)]
        public virtual extern void LockUpdate(sbyte bLock);

        /// <summary>
        /// sbyte query for LockUpdate.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(556)]
        public virtual extern sbyte IsLockUpdate();

        /// <summary>
        /// Same interface marshaling as Convert, typed for groups.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(557)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDGroupShape ConvertToGroup(int shape);

        /// <summary>
        /// Typed for links.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(558)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern XDLinkShape ConvertToLink(int shape);

        /// <summary>
        /// Typed for ports shapes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(559)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortsShape ConvertToPortsShape(int shape);

        /// <summary>
        /// Typed for a single port.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(560)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDPortShape ConvertToPortShape(int shape);

        /// <summary>
        /// Typed for EForm shapes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(561)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TXDEFormShape ConvertToEFormShape(int shape);

        /// <summary>
        /// BSTR path setter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(562)]
        public virtual extern void SetAppPath([MarshalAs(UnmanagedType.BStr)] string lpstrPath);

        /// <summary>
        /// Returns an sbyte and takes no arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(563)]
        public virtual extern sbyte InitAppData();

        /// <summary>
        /// Paired by name with StopAutoRun.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(564)]
        public virtual extern void StartAutoRun();

        /// <summary>
        /// See StartAutoRun.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(565)]
        public virtual extern void StopAutoRun();

        /// <summary>
        /// Parameterless; this is DispId 566.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(566)]
        public virtual extern void UpdatePlayer();

        /// <summary>
        /// The tag setters come in pairs: a BSTR name form and an *Ext form keyed by int id. The D
        /// members take a double, and the S members take a string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(567)]
        public virtual extern void SetDRTag([MarshalAs(UnmanagedType.BStr)] string strTag, double dValue);

        /// <summary>
        /// Int id form of SetDRTag.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(568)]
        public virtual extern void SetDRTagExt(int nId, double dValue);

        /// <summary>
        /// String value by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(569)]
        public virtual extern void SetSRTag([MarshalAs(UnmanagedType.BStr)] string strTag, [MarshalAs(UnmanagedType.BStr)] string strText);

        /// <summary>
        /// String value by int id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(570)]
        public virtual extern void SetSRTagExt(int nId, [MarshalAs(UnmanagedType.BStr)] string strText);

        /// <summary>
        /// Double value by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(571)]
        public virtual extern void SetDGTag([MarshalAs(UnmanagedType.BStr)] string strTag, double dValue);

        /// <summary>
        /// Double value by int id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(572)]
        public virtual extern void SetDGTagExt(int nId, double dValue);

        /// <summary>
        /// String value by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(573)]
        public virtual extern void SetSGTag([MarshalAs(UnmanagedType.BStr)] string strTag, [MarshalAs(UnmanagedType.BStr)] string strText);

        /// <summary>
        /// String value by int id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(574)]
        public virtual extern void SetSGTagExt(int nId, [MarshalAs(UnmanagedType.BStr)] string strText);

        /// <summary>
        /// Double result by name; GetDTagExt reads by id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(575)]
        public virtual extern double GetDTag([MarshalAs(UnmanagedType.BStr)] string strTag);

        /// <summary>
        /// Double result by int id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(576)]
        public virtual extern double GetDTagExt(int nTagID);

        /// <summary>
        /// BSTR result by name; null arrives as a null string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(577)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSTag([MarshalAs(UnmanagedType.BStr)] string strTag);

        /// <summary>
        /// BSTR result by int id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(578)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSTagExt(int nTagID);

        /// <summary>
        /// Keyed by a shape name BSTR; SetResDValueExt is keyed by an int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(579)]
        public virtual extern void SetResDValue([MarshalAs(UnmanagedType.BStr)] string strShapeName, double dValue);

        /// <summary>
        /// Int-keyed form of SetResDValue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(580)]
        public virtual extern void SetResDValueExt(int nShapeID, double dValue);

        /// <summary>
        /// String value by shape name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(581)]
        public virtual extern void SetResSValue([MarshalAs(UnmanagedType.BStr)] string strShapeName, [MarshalAs(UnmanagedType.BStr)] string strText);

        /// <summary>
        /// String value by int id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(582)]
        public virtual extern void SetResSValueExt(int nShapeID, [MarshalAs(UnmanagedType.BStr)] string strText);

        /// <summary>
        /// Count half of the tag-object enumeration; GetTagAt returns an int that GetTagName,
        /// GetTagValue, GetTagId and the *New getters take.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(583)]
        public virtual extern int GetTagSize();

        /// <summary>
        /// Returns the int tag object for an index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(584)]
        public virtual extern int GetTagAt(int nIndex);

        /// <summary>
        /// Takes the tag object from GetTagAt, not an index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(585)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTagName(int aTag);

        /// <summary>
        /// Double value of a tag object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(586)]
        public virtual extern double GetTagValue(int aTag);

        /// <summary>
        /// Returns a shape int.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(587)]
        public virtual extern int GetSelectRunModeShape();

        /// <summary>
        /// BSTR name of the screen to open.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(588)]
        public virtual extern void OpenNewScreen([MarshalAs(UnmanagedType.BStr)] string lpszNewScreen);

        /// <summary>
        /// Parameterless, while LoginWith takes credentials.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(589)]
        public virtual extern void Login();

        /// <summary>
        /// Returns an sbyte for a BSTR user name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(590)]
        public virtual extern sbyte CheckUser([MarshalAs(UnmanagedType.BStr)] string lpszUser);

        /// <summary>
        /// Both strings cross as BSTRs; the sbyte result has to be compared explicitly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(591)]
        public virtual extern sbyte LoginWith([MarshalAs(UnmanagedType.BStr)] string lpszUser, [MarshalAs(UnmanagedType.BStr)] string lpszPassword);

        /// <summary>
        /// Parameterless; this is DispId 592.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(592)]
        public virtual extern void ShowAllScrollBars();

        /// <summary>
        /// BSTR key with an int result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(593)]
        public virtual extern int FindAndHighLightShape([MarshalAs(UnmanagedType.BStr)] string lpszKey);

        /// <summary>
        /// Initial, minimum and maximum are ints here, whereas AddIntTag takes doubles for minimum
        /// and maximum.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(594)]
        public virtual extern sbyte AddNewTag([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagType, int tagInitValue, int tagMinValue, int tagMaxValue);

        /// <summary>
        /// Parameterless; the path and interval come from SetExportSVGPath and SetExportSVGTime.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(595)]
        public virtual extern void ExportDynamicSVG();

        /// <summary>
        /// sbyte switch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(596)]
        public virtual extern void SetAllowExportSVG(sbyte bAllow);

        /// <summary>
        /// BSTR path.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(597)]
        public virtual extern void SetExportSVGPath([MarshalAs(UnmanagedType.BStr)] string lpszPath);

        /// <summary>
        /// An int interval.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(598)]
        public virtual extern void SetExportSVGTime(int nTime);

        /// <summary>
        /// Takes no values, so path and interval reach the export only through state set earlier.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(599)]
        public virtual extern void StartExportSVGTimer();

        /// <summary>
        /// Counterpart of StartExportSVGTimer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(600)]
        public virtual extern void StopExportSVGTimer();

        /// <summary>
        /// BSTR result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(601)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectDBIP();

        /// <summary>
        /// Returned as a BSTR, so a numeric port has to be parsed, for example with int.TryParse,
        /// which also copes with a null result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(602)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetConnectDBPort();

        /// <summary>
        /// Two int offsets.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(603)]
        public virtual extern void DoMoveView(int nxOffset, int nyOffset);

        /// <summary>
        /// BSTR path with an sbyte result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(604)]
        public virtual extern sbyte LoadNewApp([MarshalAs(UnmanagedType.BStr)] string strPath);

        /// <summary>
        /// Count half of the index-based tag enumeration; GetTagNameAt, GetTagIDAt, GetTagValueType
        /// and GetTagType take the index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(605)]
        public virtual extern int GetTagTotal();

        /// <summary>
        /// BSTR name by index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(606)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTagNameAt(int index);

        /// <summary>
        /// Int id by index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(607)]
        public virtual extern int GetTagIDAt(int index);

        /// <summary>
        /// Short value type by index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(608)]
        public virtual extern short GetTagValueType(int index);

        /// <summary>
        /// Short tag type by index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(609)]
        public virtual extern short GetTagType(int index);

        /// <summary>
        /// Two shorts, tagType and ValueType, sit next to each other, so swapping them compiles;
        /// AddIntTag2 drops ValueType.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(610)]
        public virtual extern sbyte AddIntTag([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagType, short ValueType, int InitValue, double MinValue, double MaxValue);

        /// <summary>
        /// Like AddIntTag without the ValueType short.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(611)]
        public virtual extern sbyte AddIntTag2([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagType, int InitValue, double MinValue, double MaxValue);

        /// <summary>
        /// Its short parameter is named tagValueType where the siblings use tagType; the initial
        /// value is an sbyte.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(612)]
        public virtual extern sbyte AddBoolTag([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagValueType, sbyte InitValue);

        /// <summary>
        /// The initial value is a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(613)]
        public virtual extern sbyte AddTextTag([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagType, [MarshalAs(UnmanagedType.BStr)] string InitValue);

        /// <summary>
        /// Initial, minimum and maximum values are floats.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(614)]
        public virtual extern sbyte AddFloatTag([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagType, float InitValue, float MinValue, float MaxValue);

        /// <summary>
        /// Initial, minimum and maximum values are doubles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(615)]
        public virtual extern sbyte AddDoubleTag([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagType, double InitValue, double MinValue, double MaxValue);

        /// <summary>
        /// Takes no initial value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(616)]
        public virtual extern sbyte AddDateTag([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagType);

        /// <summary>
        /// sbyte read by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(617)]
        public virtual extern sbyte GetTagBoolValue([MarshalAs(UnmanagedType.BStr)] string tagName);

        /// <summary>
        /// Int read by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(618)]
        public virtual extern int GetTagIntValue([MarshalAs(UnmanagedType.BStr)] string tagName);

        /// <summary>
        /// Float read by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(619)]
        public virtual extern float GetTagFloatValue([MarshalAs(UnmanagedType.BStr)] string strTag);

        /// <summary>
        /// Double read by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(620)]
        public virtual extern double GetTagDoubleValue([MarshalAs(UnmanagedType.BStr)] string tagName);

        /// <summary>
        /// BSTR read by name; null arrives as a null string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(621)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTagTextValue([MarshalAs(UnmanagedType.BStr)] string tagName);

        /// <summary>
        /// Write by name; the *2 members below write by int id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(622)]
        public virtual extern void SetTagBoolValue([MarshalAs(UnmanagedType.BStr)] string tagName, sbyte tagValue);

        /// <summary>
        /// Int write by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(623)]
        public virtual extern void SetTagIntValue([MarshalAs(UnmanagedType.BStr)] string tagName, int tagValue);

        /// <summary>
        /// Float write by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(624)]
        public virtual extern void SetTagFloatValue([MarshalAs(UnmanagedType.BStr)] string tagName, float tagValue);

        /// <summary>
        /// Double write by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(625)]
        public virtual extern void SetTagDoubleValue([MarshalAs(UnmanagedType.BStr)] string tagName, double tagValue);

        /// <summary>
        /// String write by name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(626)]
        public virtual extern void SetTagTextValue([MarshalAs(UnmanagedType.BStr)] string tagName, [MarshalAs(UnmanagedType.BStr)] string tagValue);

        /// <summary>
        /// Id-keyed counterpart of SetTagBoolValue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(627)]
        public virtual extern void SetTagBoolValue2(int tagID, sbyte tagValue);

        /// <summary>
        /// Id-keyed counterpart of SetTagIntValue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(628)]
        public virtual extern void SetTagIntValue2(int tagID, int tagValue);

        /// <summary>
        /// Id-keyed counterpart of SetTagFloatValue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(629)]
        public virtual extern void SetTagFloatValue2(int tagID, float tagValue);

        /// <summary>
        /// Id-keyed counterpart of SetTagDoubleValue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(630)]
        public virtual extern void SetTagDoubleValue2(int tagID, double tagValue);

        /// <summary>
        /// Id-keyed counterpart of SetTagTextValue.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(631)]
        public virtual extern void SetTagTextValue2(int tagID, [MarshalAs(UnmanagedType.BStr)] string tagValue);

        /// <summary>
        /// Parameterless; this is DispId 632.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(632)]
        public virtual extern void InitExpParser();

        /// <summary>
        /// Parameterless; this is DispId 633.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(633)]
        public virtual extern void InitTagData();

        /// <summary>
        /// sbyte switch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(634)]
        public virtual extern void SetRootXdgPathMode(sbyte bWith);

        /// <summary>
        /// Takes the tag object from GetTagAt.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(635)]
        public virtual extern int GetTagId(int aTag);

        /// <summary>
        /// Short type of a tag object, distinct from the index-based GetTagType.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(636)]
        public virtual extern short GetTagTypeNew(int aTag);

        /// <summary>
        /// Short value type of a tag object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(637)]
        public virtual extern short GetTagValueTypeNew(int aTag);

        /// <summary>
        /// BSTR value of a tag object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(638)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTagTextValueNew(int aTag);

        /// <summary>
        /// Parameterless; this is DispId 639.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(639)]
        public virtual extern void ShowTagViewer();

        /// <summary>
        /// sbyte switch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(640)]
        public virtual extern void SetAutoSize(sbyte bAutoSize);

        /// <summary>
        /// Takes an int chart value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(641)]
        public virtual extern void RealChartPrint(int aChart);

        /// <summary>
        /// Parameterless, so connection details come from the control's state; GetConnectDBIP and
        /// GetConnectDBPort read them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(642)]
        public virtual extern void ConnectDB();

        /// <summary>
        /// Parameterless; this is DispId 643.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(643)]
        public virtual extern void ShowUserManager();

        /// <summary>
        /// -552 is the standard dispatch ID that OLE control containers call to show an About box.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        /// <summary>
        /// Returns an int under the OLE_HANDLE alias.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20102)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        public virtual extern int GetHandle();
    }
}
