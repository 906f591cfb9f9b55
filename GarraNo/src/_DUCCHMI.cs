/*
 * Declares the managed side of a COM dispatch interface, which carries no managed code of its own:
 * every member is a runtime-generated stub that forwards the call through IDispatch::Invoke,
 * picking the control's method by its DispId number rather than by name or by where it sits in
 * this list. Going by the signatures, the members add and place items by four-int rectangles or
 * end points and return an int. Later members hand that int back as a shape, port, link or tag
 * argument, so the objects themselves live inside the COM object between calls. Flags and small
 * results mostly travel as sbyte, strings as BSTRs (a few as LPWStr), dates as OLE Automation
 * dates and handles and colors as 32-bit ints. A caller gets a working reference only by casting a
 * COM object that answers to this interface's IID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GarraNo
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
	/// this type; if the object does not answer to it, the cast throws InvalidCastException, so the
	/// value has to match the object's registration exactly. InterfaceIsIDispatch sends every call
	/// through IDispatch::Invoke by DispId, ComImport marks the type as implemented outside .NET,
	/// and the TypeLibType flags mark it as dispatchable and hidden from type browsers.
	/// </summary>
	[Guid("5A0DC87B-35D9-4B48-B3BE-71AC20D9592D")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface _DUCCHMI
	{
		/// <summary>
		/// Every member below repeats this MethodImpl: InternalCall with MethodCodeType.Runtime
		/// makes the body a stub the runtime supplies, and PreserveSig keeps the declared signature
		/// instead of treating the result as an HRESULT. Only the DispId decides which of the
		/// control's methods runs, so changing one number silently redirects the call while
		/// reordering members changes nothing. AddRectShape takes left, top, right and bottom plus
		/// a caption and returns an int, the type that the shape parameters of later members such
		/// as MoveShape and RemoveShape accept.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddRectShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

		/// <summary>
		/// Same rectangle-plus-string layout as AddRectShape; the marshaler builds a temporary BSTR
		/// for the text and frees it after the call, and a null C# string arrives as a null BSTR
		/// rather than an empty one.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddTextShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszText);

		/// <summary>
		/// Read as two corners, xLeft 10, xTop 20, xRight 110, xBottom 70 describe a box 100 units
		/// wide (110 - 10) and 50 high (70 - 20); the four ints are passed through unchanged, with
		/// no managed check that right exceeds left.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddEllipseShape(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

		/// <summary>
		/// This is the only rectangle Add member in this group without a string argument, so a
		/// label for the new item needs a separate string-setting call that takes the returned int.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddRoundRectShape(int xLeft, int xTop, int xRight, int xBottom);

		/// <summary>
		/// The parameters are named yTop and yBottom here where the earlier Add members say xTop
		/// and xBottom; dispatch is positional, so callers pass the same four values in the same
		/// order either way.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddHyLinkShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

		/// <summary>
		/// Two BSTRs follow the rectangle, a file name and then a caption; both are strings, so
		/// swapping them compiles without warning and only misbehaves at run time.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddBmpFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

		/// <summary>
		/// The file name goes to the control untouched; nothing on the managed side checks that the
		/// file exists or resolves a relative path before the call.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddEmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

		/// <summary>
		/// The argument list is identical to the BMP and EMF variants above; only the DispId, 10,
		/// tells the control which of the three to run.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddWmfFileShape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

		/// <summary>
		/// The type number comes first, before the rectangle, and the only string is a file name
		/// with no caption. CreateShape at DispId 387 has the same shape of arguments but takes the
		/// type as short, so an int variable passed there needs an explicit cast.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddShapeByType(int nType, int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName);

		/// <summary>
		/// File name then caption, both BSTRs, after a rectangle named with xTop and xBottom; the
		/// result is the int the shape-taking members accept.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddCompositeShapeByFile(int xLeft, int xTop, int xRight, int xBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

		/// <summary>
		/// The int resource number sits between the rectangle and the caption; DoDrawCustomShapeID
		/// at DispId 199 takes the same kind of int on its own.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddCompositeShapeByID(int xLeft, int yTop, int xRight, int yBottom, int nResId, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

		/// <summary>
		/// Two end points replace the rectangle, followed by an sbyte. C# has no implicit
		/// conversion from bool to sbyte, so a flag must be written as (sbyte)(flag ? 1 : 0) or as
		/// a literal 0 or 1.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow);

		/// <summary>
		/// Adds an int width before the trailing sbyte; AddArcLineShape, AddHorzDimLineShape,
		/// AddVertDimLineShape and AddRadiusDimLineShape further down share this exact parameter
		/// list and differ only by DispId.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);

		/// <summary>
		/// The result is a signed 8-bit value, not an exception or HRESULT, so the caller has to
		/// test it explicitly; sbyte has no implicit conversion to bool, so compare against 0.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte Read([MarshalAs(UnmanagedType.BStr)] string lpszFileName);

		/// <summary>
		/// Mirrors Read with the same BSTR path and sbyte result. SaveDocument and OpenDocument at
		/// DispIds 500 and 501 pass their file name as LPWStr and return int instead.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte Write([MarshalAs(UnmanagedType.BStr)] string lpszFileName);

		/// <summary>
		/// No arguments and no result, so any file choice, format or failure stays inside the
		/// control and nothing comes back through this signature.
		/// </summary>
		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Export();

		/// <summary>
		/// Returns nothing; whether there is anything to undo is asked separately through CanUndo
		/// at DispId 149, which returns an sbyte.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Undo();

		/// <summary>
		/// Paired with CanRedo at DispId 150 in the same way Undo is paired with CanUndo.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Redo();

		/// <summary>
		/// Takes no shape argument, so it acts on whatever the control currently holds; the same is
		/// true of Copy, Paste, Clear and SelectAll below.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Cut();

		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Copy();

		/// <summary>
		/// CanPaste at DispId 151 is the sbyte query that matches this call.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Paste();

		[DispId(24)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Clear();

		/// <summary>
		/// Like Clear it passes nothing and returns nothing, so the caller gets no count of what
		/// was removed.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearAll();

		[DispId(26)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SelectAll();

		/// <summary>
		/// Getter half of a pair with SetShowGrid; both use sbyte, so a value read here can be
		/// passed straight back without a cast.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte GetShowGrid();

		/// <summary>
		/// Takes sbyte; any value in -128..127 compiles, so a caller holding a bool must convert it
		/// first.
		/// </summary>
		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetShowGrid(sbyte bGrid);

		/// <summary>
		/// Takes no arguments; any settings it applies come from inside the control.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnGridProp();

		/// <summary>
		/// Read-only half of the sbyte pair with SetDesignMode; the value can be fed straight back
		/// to the setter.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte GetDesignMode();

		/// <summary>
		/// The sbyte argument goes through unchanged; nothing on this side limits it to 0 or 1.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDesignMode(sbyte bMode);

		/// <summary>
		/// Read side of an sbyte getter and setter pair with SetSnapToGrid.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte GetSnapToGrid();

		/// <summary>
		/// Setter for the value GetSnapToGrid returns; same sbyte type, so no cast is needed on a
		/// round trip.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSnapToGrid(sbyte bSnap);

		/// <summary>
		/// Read side of the sbyte pair with SetGlueToHandle.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte GetGlueToHandle();

		/// <summary>
		/// Writes the value read by GetGlueToHandle.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetGlueToHandle(sbyte bGlue);

		/// <summary>
		/// Read side of the sbyte pair with SetShowPageBreakLine.
		/// </summary>
		[DispId(36)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte GetShowPageBreakLine();

		/// <summary>
		/// Writes the value read by GetShowPageBreakLine, as sbyte.
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetShowPageBreakLine(sbyte bShow);

		/// <summary>
		/// Read side of the sbyte pair with SetShowPort.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte GetShowPort();

		/// <summary>
		/// Writes the sbyte read by GetShowPort.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetShowPort(sbyte bShow);

		/// <summary>
		/// Returns an int, and SetZoomPercent takes an int, so the value round-trips without
		/// conversion; nothing here restricts its range.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetZoomPercent();

		/// <summary>
		/// ZoomIn, ZoomOut and the ZoomToFit members change the zoom with no argument, so read
		/// GetZoomPercent afterwards to learn the value they chose.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetZoomPercent(int nZoom);

		/// <summary>
		/// No step size is passed; any increment comes from inside the control.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ZoomIn();

		[DispId(43)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ZoomOut();

		/// <summary>
		/// ZoomToFitPage, ZoomToFitPageHeight, ZoomToFitPageWidth and ZoomToFitSelect take no
		/// arguments and differ only by DispId, 44 through 47.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ZoomToFitPage();

		[DispId(45)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ZoomToFitPageHeight();

		[DispId(46)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ZoomToFitPageWidth();

		[DispId(47)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ZoomToFitSelect();

		/// <summary>
		/// The only zoom member that takes a rectangle; the four ints use the yTop and yBottom
		/// naming and are passed through unchanged.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ZoomToRect(int xLeft, int yTop, int xRight, int yBottom);

		/// <summary>
		/// Has no arguments, like ZoomToFitSelect at DispId 47; the two are separate DispIds, so
		/// they reach separate methods in the control.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ZoomToSelection();

		[DispId(50)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoZoomWithinRect();

		/// <summary>
		/// The DoShow...Dlg members from here to DispId 59 take no arguments and return nothing, so
		/// whatever a dialog changes is only visible by querying the control afterwards.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShowPagePropDlg();

		[DispId(52)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShowHeaderAndFooterDlg();

		[DispId(53)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShowTextDlg();

		[DispId(54)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShowBulletsDlg();

		[DispId(55)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShowLineDlg();

		[DispId(56)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShowFillDlg();

		[DispId(57)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShowShadowDlg();

		[DispId(58)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShowEventDlg();

		[DispId(59)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShowCustomDlg();

		/// <summary>
		/// The DoDraw... members from here on take no coordinates, so they set the control's
		/// current drawing mode rather than adding anything by themselves; GetDrawType at DispId
		/// 198 returns an int for the mode in force.
		/// </summary>
		[DispId(60)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawSelect();

		[DispId(61)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawLine();

		[DispId(62)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawArrowLine();

		[DispId(63)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawCrossLine();

		[DispId(64)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawArrowBezierLine();

		[DispId(65)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawDimLine();

		[DispId(66)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawFreeLine();

		[DispId(67)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawFreeCloseLine();

		[DispId(68)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawPolyLine();

		[DispId(69)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawPolygon();

		[DispId(70)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawEllipse();

		[DispId(71)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawRectangle();

		[DispId(72)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawRoundRect();

		[DispId(73)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawCloseBezier();

		[DispId(74)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawBezierLine();

		[DispId(75)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawStatic();

		[DispId(76)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawButton();

		/// <summary>
		/// The name repeats "Do" as DoDoDrawImage; the DispId, 77, is what binds it, so renaming
		/// the C# method would not change which control method runs.
		/// </summary>
		[DispId(77)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDoDrawImage();

		[DispId(78)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawPort();

		/// <summary>
		/// Unlike the parameterless DoDraw members it takes an int type number; the value goes
		/// through unchanged.
		/// </summary>
		[DispId(79)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DrawCustomRect(int nType);

		[DispId(80)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawLinkNormal();

		[DispId(81)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawLinkUpRight();

		[DispId(82)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawCornerLink();

		[DispId(83)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawBezierLink();

		[DispId(84)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoRotate();

		[DispId(85)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoRotateLeft();

		[DispId(86)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoRotateRight();

		[DispId(87)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoFlipHorz();

		[DispId(88)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoFlipVert();

		/// <summary>
		/// The angle is an int; RotateShape at DispId 187 also takes an int angle but for one
		/// shape, while RotateFromCenter at DispId 525 takes it as short.
		/// </summary>
		[DispId(89)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RotateAngle(int nAngle);

		/// <summary>
		/// Returns an int count; no index-based accessor for these items is declared alongside it.
		/// </summary>
		[DispId(90)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetRotateShapeCount();

		[DispId(91)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Group();

		/// <summary>
		/// EnableUnGroup at DispId 93 is the sbyte query that matches this call.
		/// </summary>
		[DispId(92)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnGroup();

		/// <summary>
		/// Despite the name it returns an sbyte result and takes no argument, so it reports a state
		/// instead of setting one.
		/// </summary>
		[DispId(93)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte EnableUnGroup();

		/// <summary>
		/// The DoAlign members from here to DispId 101 and the DoSpace and DoSize members after
		/// them take no arguments and act on what the control holds as selected.
		/// </summary>
		[DispId(94)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoAlignLeft();

		[DispId(95)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoAlignRight();

		[DispId(96)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoAlignTop();

		[DispId(97)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoAlignBottom();

		[DispId(98)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoAlignCenter();

		[DispId(99)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoAlignVcenter();

		[DispId(100)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoAlignInviewHor();

		[DispId(101)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoAlignInviewVer();

		[DispId(102)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoSpaceAcross();

		[DispId(103)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoSpaceDown();

		[DispId(104)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoSizeWidth();

		[DispId(105)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoSizeHeight();

		[DispId(106)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoSizeAll();

		/// <summary>
		/// Paired with DoUnlockcomp at DispId 108; neither returns anything to confirm the change.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoLockcomp();

		[DispId(108)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoUnlockcomp();

		/// <summary>
		/// DoMoveForward, DoMoveBack, DoMoveBackward and DoMoveFront at DispId 196 are separate
		/// DispIds with empty argument lists, so each reaches its own control method.
		/// </summary>
		[DispId(109)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoMoveForward();

		[DispId(110)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoMoveBack();

		[DispId(111)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoMoveBackward();

		/// <summary>
		/// The four DoCmdNudge members carry no distance; any step size comes from inside the
		/// control.
		/// </summary>
		[DispId(112)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoCmdNudgeleft();

		[DispId(113)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoCmdNudgeright();

		[DispId(114)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoCmdNudgetop();

		[DispId(115)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoCmdNudgebottom();

		[DispId(116)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoCmdAutoPan();

		/// <summary>
		/// Returns an int count; GetSelectionCount at DispId 337 is a separate DispId that also
		/// returns an int count.
		/// </summary>
		[DispId(117)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetTotalSelect();

		[DispId(118)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoEditSpot();

		/// <summary>
		/// ClearSelectionHandles and RestoreSelectionHandles carry no state through the call, so
		/// whatever the restore brings back is kept inside the control between the two calls.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearSelectionHandles();

		[DispId(120)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RestoreSelectionHandles();

		[DispId(121)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateSelection();

		[DispId(122)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateScrollSize();

		[DispId(123)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoTabOrder();

		/// <summary>
		/// Takes sbyte, and GetModifiedFlag at DispId 125 returns sbyte, so the two round-trip
		/// directly; IsModified at DispId 414 is another sbyte query with no argument.
		/// </summary>
		[DispId(124)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetModifiedFlag(sbyte bFlag);

		[DispId(125)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte GetModifiedFlag();

		/// <summary>
		/// Takes a point as two ints and returns an int; the mapping between screen and drawing
		/// coordinates is offered separately by the FODPtoLP and FOLPtoDP members.
		/// </summary>
		[DispId(126)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int HitTest(int xPoint, int yPoint);

		/// <summary>
		/// Same point-in, int-out form as HitTest, under its own DispId.
		/// </summary>
		[DispId(127)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int HitTestPort(int xPoint, int yPoint);

		/// <summary>
		/// Returns an int count; GetShapeAt at DispId 339 takes an int index for the matching
		/// lookup.
		/// </summary>
		[DispId(128)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCompsCount();

		/// <summary>
		/// The only page-rectangle setter here; the four ints go through unchanged.
		/// </summary>
		[DispId(129)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPagePosition(int xLeft, int yTop, int xRight, int yBottom);

		/// <summary>
		/// Takes page counts across and down as two ints, with no rectangle.
		/// </summary>
		[DispId(130)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangePositionWithPages(int nHorzPages, int nVertPages);

		/// <summary>
		/// The sbyte flag is passed as-is, with no managed conversion.
		/// </summary>
		[DispId(131)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetLockWithPages(sbyte bLock);

		/// <summary>
		/// Returns an OLE_COLOR as uint while SetGridColor takes int. A value above int.MaxValue,
		/// such as 3000000000, needs unchecked((int)value), giving -1294967296, before it can be
		/// passed back; a checked cast would throw OverflowException.
		/// </summary>
		[DispId(132)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint GetGridColor();

		[DispId(133)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetGridColor(int crColor);

		/// <summary>
		/// Returns an int, and SetGridX takes an int, so the value round-trips directly; GetGridY
		/// and SetGridY work the same way.
		/// </summary>
		[DispId(134)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetGridX();

		[DispId(135)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetGridX(int nValue);

		[DispId(136)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetGridY();

		[DispId(137)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetGridY(int nValue);

		/// <summary>
		/// Unlike GetGridColor, this color getter returns a signed int, so it can be passed
		/// straight to SetBkColor.
		/// </summary>
		[DispId(138)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetBkColor();

		[DispId(139)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetBkColor(int crColor);

		/// <summary>
		/// Same signed-int color form as GetBkColor, paired with SetPageBkColor.
		/// </summary>
		[DispId(140)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetPageBkColor();

		[DispId(141)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPageBkColor(int crColor);

		/// <summary>
		/// Returns int but SetBrushType takes short. In the default unchecked context (short)40000
		/// becomes -25536; in a checked context the cast throws, so narrow with care.
		/// </summary>
		[DispId(142)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetBrushType();

		[DispId(143)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetBrushType(short nType);

		/// <summary>
		/// Returns an int color, paired with SetPatternColor, which also takes int.
		/// </summary>
		[DispId(144)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetPatternColor();

		[DispId(145)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPatternColor(int crColor);

		/// <summary>
		/// Read side of the sbyte pair with SetFormMode.
		/// </summary>
		[DispId(146)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsFormMode();

		[DispId(147)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFormMode(sbyte bForm);

		/// <summary>
		/// Returns a single int; it is left to the caller to interpret it.
		/// </summary>
		[DispId(148)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCommandState();

		/// <summary>
		/// CanUndo, CanRedo and CanPaste return sbyte, so test them against zero before calling
		/// Undo, Redo or Paste, which report nothing themselves.
		/// </summary>
		[DispId(149)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte CanUndo();

		[DispId(150)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte CanRedo();

		[DispId(151)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte CanPaste();

		/// <summary>
		/// Returns int, while SetGridLineType at DispId 153 takes short, so writing a read value
		/// back needs the same narrowing cast as GetBrushType.
		/// </summary>
		[DispId(152)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetGridStyle();

		[DispId(153)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetGridLineType(short nType);

		/// <summary>
		/// The argument is marshaled as an IDispatch pointer, so the object passed must expose
		/// IDispatch or the call fails at marshaling; DoVCPrintPreview at DispId 399 takes no
		/// argument.
		/// </summary>
		[DispId(154)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoPrintPreview([MarshalAs(UnmanagedType.IDispatch)] object frm);

		[DispId(155)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PrintDraw();

		/// <summary>
		/// The ChangeModel members take the value first and the property ID second; the
		/// ChangeSingleShape members below take the shape first, then the value, then the ID.
		/// </summary>
		[DispId(156)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeModelBoolProp(sbyte bValue, int nPropID);

		/// <summary>
		/// The string value is sent as a BSTR ahead of the int property ID.
		/// </summary>
		[DispId(157)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeModelStringProp([MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);

		[DispId(158)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeModelIntProp(int nValue, int nPropID);

		/// <summary>
		/// Takes the value as a signed int. An unsigned quantity above int.MaxValue must be passed
		/// as unchecked((int)value); for example 3000000000u becomes -1294967296.
		/// </summary>
		[DispId(159)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeModelUINTProp(int nValue, int nPropID);

		/// <summary>
		/// The float goes through unchanged and carries about seven significant digits, so 16777217
		/// arrives as 16777216.
		/// </summary>
		[DispId(160)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeModelFloatProp(float fValue, int nPropID);

		[DispId(161)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeModelDoubleProp(double dValue, int nPropID);

		/// <summary>
		/// DateTime is marshaled as an OLE Automation date, a double counting days with the time as
		/// a fraction, so the value is converted on the way in.
		/// </summary>
		[DispId(162)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeModelDateTimeProp(DateTime dtValue, int nPropID);

		/// <summary>
		/// The color is a signed int, the same form SetBkColor takes.
		/// </summary>
		[DispId(163)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeModelColorProp(int crValue, int nPropID);

		/// <summary>
		/// This is the only ChangeModel member whose property ID is a short; an int ID variable
		/// needs an explicit cast, and in unchecked code 40000 would arrive as -25536.
		/// </summary>
		[DispId(164)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeModelDWordProp(int dwValue, short nPropID);

		/// <summary>
		/// Order is shape, value, property ID; the ChangeShape...WithoutUndo members at DispIds 453
		/// to 460 put the ID before the value, so swapping families without reordering sends the
		/// value as the ID.
		/// </summary>
		[DispId(165)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSingleShapeBoolProp(int shape, sbyte bValue, int nPropID);

		/// <summary>
		/// Shape int, BSTR value, then the int ID.
		/// </summary>
		[DispId(166)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSingleShapeStringProp(int shape, [MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);

		/// <summary>
		/// Shape, int value, int ID: three ints in a row, so the compiler cannot catch the value
		/// and ID being swapped.
		/// </summary>
		[DispId(167)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSingleShapeIntProp(int shape, int nValue, int nPropID);

		/// <summary>
		/// Like ChangeModelUINTProp, the value is a signed int; unchecked casts are needed for
		/// values above int.MaxValue.
		/// </summary>
		[DispId(168)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSingleShapeUINTProp(int shape, int nValue, int nPropID);

		/// <summary>
		/// Float value between two ints; an int literal in the middle position converts to float
		/// implicitly.
		/// </summary>
		[DispId(169)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSingleShapeFloatProp(int shape, float fValue, int nPropID);

		/// <summary>
		/// Double value between the shape and the ID.
		/// </summary>
		[DispId(170)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSingleShapeDoubleProp(int shape, double dValue, int nPropID);

		/// <summary>
		/// The DateTime is converted to an OLE Automation date before it reaches the control.
		/// </summary>
		[DispId(171)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSingleShapeDateTimeProp(int shape, DateTime dtValue, int nPropID);

		/// <summary>
		/// Signed int color between the shape and the ID, so again three ints in a row.
		/// </summary>
		[DispId(172)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSingleShapeColorProp(int shape, int crValue, int nPropID);

		/// <summary>
		/// Unlike ChangeModelDWordProp, the ID here is a full int.
		/// </summary>
		[DispId(173)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSingleShapeDWordProp(int shape, int dwValue, int nPropID);

		/// <summary>
		/// The ChangeSelection members take no shape argument: value then ID, applied to whatever
		/// the control currently holds as its selection.
		/// </summary>
		[DispId(174)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSelectionBoolProp(sbyte bValue, int nPropID);

		/// <summary>
		/// BSTR value then int ID, with no shape.
		/// </summary>
		[DispId(175)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSelectionStringProp([MarshalAs(UnmanagedType.BStr)] string strValue, int nPropID);

		/// <summary>
		/// Value then ID, both int, so the order is not enforced by the compiler.
		/// </summary>
		[DispId(176)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSelectionIntProp(int nValue, int nPropID);

		/// <summary>
		/// Signed int value; the same unchecked conversion applies as for the other UINT-named
		/// members.
		/// </summary>
		[DispId(177)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSelectionUINTProp(int nValue, int nPropID);

		/// <summary>
		/// Float value, then the ID.
		/// </summary>
		[DispId(178)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSelectionFloatProp(float fValue, int nPropID);

		/// <summary>
		/// Double value, then the ID.
		/// </summary>
		[DispId(179)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSelectionDoubleProp(double dValue, int nPropID);

		/// <summary>
		/// DateTime becomes an OLE Automation date on the way in.
		/// </summary>
		[DispId(180)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSelectionDateTimeProp(DateTime dtValue, int nPropID);

		/// <summary>
		/// Signed int color, then the ID.
		/// </summary>
		[DispId(181)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSelectionColorProp(int crValue, int nPropID);

		/// <summary>
		/// Int value then int ID; compare ChangeModelDWordProp, which takes a short ID.
		/// </summary>
		[DispId(182)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeSelectionDWordProp(int dwValue, int nPropID);

		/// <summary>
		/// Attaches an int to a shape; GetUserData at DispId 184 takes the same shape int and
		/// returns an int.
		/// </summary>
		[DispId(183)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddUserData(int shape, int dwData);

		/// <summary>
		/// Returns the int stored for the shape; nothing on this side says what comes back when no
		/// data was added.
		/// </summary>
		[DispId(184)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetUserData(int shape);

		/// <summary>
		/// The two ints are named as offsets; MoveShapeTo at DispId 426 takes xPos and yPos, and
		/// MoveCenterTo at DispId 526 takes new center coordinates.
		/// </summary>
		[DispId(185)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MoveShape(int shape, int nxOffset, int nyOffset);

		/// <summary>
		/// Two doubles for scale and two for an origin, all positional; ScaleFromCenter at DispId
		/// 527 takes only the two scale values.
		/// </summary>
		[DispId(186)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ResizeShape(int shape, double dScaleX, double dScaleY, double dOX, double dOY);

		/// <summary>
		/// Int angle plus a double origin pair, which differs from RotateFromCenter's short angle
		/// with no origin.
		/// </summary>
		[DispId(187)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RotateShape(int shape, int nAngle, double dOX, double dOY);

		/// <summary>
		/// Shape first, then a full rectangle, where SetShapeDimension at DispId 427 takes only
		/// width and height.
		/// </summary>
		[DispId(188)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void PositionShape(int shape, int xLeft, int yTop, int xRight, int yBottom);

		/// <summary>
		/// Returns an int with no arguments; GetSelection at DispId 338 reaches individual entries
		/// when more than one is needed.
		/// </summary>
		[DispId(189)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCurrentSelectShape();

		/// <summary>
		/// Searches by BSTR caption and returns an int; the int returned when nothing matches is
		/// decided by the control and is not visible here.
		/// </summary>
		[DispId(190)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FindShapeByCaption([MarshalAs(UnmanagedType.BStr)] string lpszCaption);

		/// <summary>
		/// Same lookup form as FindShapeByCaption, keyed by name.
		/// </summary>
		[DispId(191)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FindShapeByName([MarshalAs(UnmanagedType.BStr)] string lpszName);

		[DispId(192)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoPageSetup();

		/// <summary>
		/// Returns sbyte for the state entered by DoEditSpot at DispId 118.
		/// </summary>
		[DispId(193)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsEditSpots();

		[DispId(194)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShowCompsSelectDlg();

		/// <summary>
		/// Returns an int count with no accessor by index declared next to it.
		/// </summary>
		[DispId(195)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetTotalGroupShapes();

		[DispId(196)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoMoveFront();

		/// <summary>
		/// Returns sbyte for the mode entered by DoTabOrder at DispId 123.
		/// </summary>
		[DispId(197)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsTabOrder();

		/// <summary>
		/// Returns the int mode chosen by the DoDraw members.
		/// </summary>
		[DispId(198)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetDrawType();

		/// <summary>
		/// Takes the same kind of int as the nResId argument of AddCompositeShapeByID.
		/// </summary>
		[DispId(199)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawCustomShapeID(int nResId);

		/// <summary>
		/// A BSTR file name, the counterpart of AddCompositeShapeByFile's file argument.
		/// </summary>
		[DispId(200)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawCustomShapeFile([MarshalAs(UnmanagedType.BStr)] string lpszResFile);

		/// <summary>
		/// UpdateAllShapes, UpdateCanvas and UpdateAllWindows at DispId 504 each take no arguments;
		/// UpdateComp and UpdateControl take a single shape.
		/// </summary>
		[DispId(201)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateAllShapes();

		[DispId(202)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateCanvas();

		[DispId(203)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawTable();

		[DispId(204)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawArcLine();

		[DispId(205)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawPie();

		[DispId(206)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShowPanWnd();

		/// <summary>
		/// Returns sbyte for the window opened by DoShowPanWnd at DispId 206.
		/// </summary>
		[DispId(207)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsPanWndShow();

		[DispId(208)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableDisappearHandle(sbyte bEnable);

		/// <summary>
		/// The IsEnable and Enable members from here on come in sbyte getter and setter pairs that
		/// can be round-tripped without casts.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsEnablePickNearest();

		[DispId(210)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnablePickNearest(sbyte bEnable);

		[DispId(211)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAngleSnapEnabled();

		[DispId(212)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableAngleSnap(sbyte bEnable);

		/// <summary>
		/// Setter for the int GetSnapAngle returns; nothing here bounds the angle, so 370 would be
		/// passed as-is.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSnapAngle(int nWink);

		[DispId(214)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSnapAngle();

		/// <summary>
		/// Two separate setters for the two selection colors, each taking a signed int; no matching
		/// getters are declared.
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPrimarySelectionColor(int crColor);

		[DispId(216)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSecondarySelectionColor(int crColor);

		/// <summary>
		/// Takes two doubles and returns nothing, unlike AddDefaultPort at DispId 351, which also
		/// takes a ports shape and returns an int.
		/// </summary>
		[DispId(217)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddShapePort(double dScaleX, double dScaleY);

		[DispId(218)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawMultiSelect();

		/// <summary>
		/// Same parameter list as AddDimLineShape, dispatched under its own DispId.
		/// </summary>
		[DispId(219)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddArcLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);

		/// <summary>
		/// Nine positional arguments: a rectangle, row and column counts, then three sbyte flags.
		/// Swapping nRows and nCols compiles silently, so passing 3 and 5 builds a grid turned the
		/// other way.
		/// </summary>
		[DispId(220)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddTabShape(int nLeft, int nTop, int nRight, int nBottom, int nRows, int nCols, sbyte bFixRows, sbyte bFixCols, sbyte bShowGridLine);

		[DispId(221)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsMultiSelectMode();

		/// <summary>
		/// A bounding rectangle followed by two separate points, eight ints in all; the order is
		/// the only guard against mixing them.
		/// </summary>
		[DispId(222)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddPieShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd);

		/// <summary>
		/// Same eight-int list as AddPieShape, under DispId 223.
		/// </summary>
		[DispId(223)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddEllipseChordShape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd);

		/// <summary>
		/// AddPieShape's eight ints plus a trailing sbyte.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddArcLine2Shape(int xStart, int yStart, int xEnd, int yEnd, int ptXStart, int ptYStart, int ptXEnd, int ptYEnd, sbyte bArrow);

		/// <summary>
		/// Setter for the sbyte read by IsHlpLineVisible at DispId 241.
		/// </summary>
		[DispId(225)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetHlpLineVisible(sbyte bVisible);

		[DispId(226)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawArcLine2();

		[DispId(227)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawEllipseChord();

		[DispId(228)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoMirrorFree();

		[DispId(229)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoRemoveHlpLine();

		[DispId(230)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShowPosAndSizeDlg();

		/// <summary>
		/// Takes a BSTR file name and returns nothing, so a failed export is not reported through
		/// this signature.
		/// </summary>
		[DispId(231)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExportAsBitmapFile([MarshalAs(UnmanagedType.BStr)] string strFile);

		/// <summary>
		/// Same form as ExportAsBitmapFile under its own DispId.
		/// </summary>
		[DispId(232)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExportAsEMFFile([MarshalAs(UnmanagedType.BStr)] string strFile);

		/// <summary>
		/// Same parameters as AddLineShape.
		/// </summary>
		[DispId(233)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddExtLineShape(int xStart, int yStart, int xEnd, int yEnd, sbyte bArrow);

		/// <summary>
		/// AddHorzDimLineShape, AddVertDimLineShape and AddRadiusDimLineShape share
		/// AddDimLineShape's parameter list; only the DispId separates them.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddHorzDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);

		[DispId(235)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddVertDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);

		[DispId(236)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddRadiusDimLineShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, sbyte bArrow);

		/// <summary>
		/// Seven arguments: end points, a width and height pair, then an sbyte.
		/// </summary>
		[DispId(237)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddCaptionShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight, sbyte bArrow);

		/// <summary>
		/// The three callout Add members take the same six ints and differ only by DispId.
		/// </summary>
		[DispId(238)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddRectCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);

		[DispId(239)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddRoundCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);

		[DispId(240)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddCloudCalloutShape(int xStart, int yStart, int xEnd, int yEnd, int nWidth, int nHeight);

		/// <summary>
		/// Getter for the value SetHlpLineVisible sets.
		/// </summary>
		[DispId(241)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsHlpLineVisible();

		[DispId(242)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsEnableSnapToHelpLine();

		[DispId(243)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableSnapToHelpLine(sbyte bEnable);

		[DispId(244)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsEnableSnapToControlHandle();

		[DispId(245)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableSnapToControlHandle(sbyte bEnable);

		[DispId(246)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsEnableSnapToSpot();

		[DispId(247)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableSnapToSpot(sbyte bEnable);

		[DispId(248)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsEnableSnapToIntersectPoint();

		[DispId(249)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableSnapToIntersectPoint(sbyte bEnable);

		/// <summary>
		/// Read side of the sbyte pair with EnableCenterDraw.
		/// </summary>
		[DispId(250)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsCenterDrawAllowed();

		[DispId(251)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableCenterDraw(sbyte bEnable);

		[DispId(252)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawCaptionline();

		[DispId(253)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawRectCallout();

		[DispId(254)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawRoundCallout();

		[DispId(255)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawCloudCallout();

		[DispId(256)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawHorzDimline();

		[DispId(257)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawVertDimline();

		[DispId(258)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawRadiusDimline();

		[DispId(259)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawExtLine();

		[DispId(260)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoReverseOrder();

		[DispId(261)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoInfrontShape();

		[DispId(262)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoBehindShape();

		/// <summary>
		/// Read side of the sbyte pair with ShowRulers.
		/// </summary>
		[DispId(263)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsRulerVisible();

		[DispId(264)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowRulers(sbyte bVisible);

		/// <summary>
		/// Takes a short; ChangeRulerUnit at DispId 358 also takes a short, so the same value type
		/// fits both.
		/// </summary>
		[DispId(265)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetRulerUnit(short nType);

		[DispId(266)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoPutShapeToBack();

		/// <summary>
		/// The editing members from here pair a parameterless Do call with an IsAllow query
		/// returning sbyte; check the query first, since the Do call reports nothing.
		/// </summary>
		[DispId(267)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoFoPolyInsertpoint();

		[DispId(268)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowInsertPoint();

		[DispId(269)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoFoPolyDeletepoint();

		[DispId(270)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowDeletePoint();

		[DispId(271)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoConvertSegmentToline();

		[DispId(272)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowConvertSegmentToLine();

		[DispId(273)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoConvertSegmentToCurve();

		[DispId(274)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowConvertSegmentToCurve();

		[DispId(275)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoRipUpPoint();

		[DispId(276)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowRipUpPoint();

		[DispId(277)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawTurnCornerLinkLine();

		[DispId(278)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawBreakCenterLinkLine();

		[DispId(279)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoEllipseSelect();

		[DispId(280)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoConvertToPath();

		[DispId(281)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowConvertToPath();

		[DispId(282)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoConvertToPoly();

		[DispId(283)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowConvertToPoly();

		/// <summary>
		/// DoShapesCombine, DoShapesDismantle and the three DoShapesMerge members follow the same
		/// Do and IsAllow pairing.
		/// </summary>
		[DispId(284)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShapesCombine();

		[DispId(285)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowShapeCombine();

		[DispId(286)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShapesDismantle();

		[DispId(287)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowShapeDismantle();

		[DispId(288)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShapesMergeMerge();

		[DispId(289)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowShapeMergeMerge();

		[DispId(290)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShapesMergeSubstract();

		[DispId(291)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowShapeMergeSubstract();

		[DispId(292)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShapesMergeIntersect();

		[DispId(293)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowShapeMergeIntersect();

		[DispId(294)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoConnectLines();

		[DispId(295)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowConnectLines();

		[DispId(296)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoBreakShapeToLines();

		[DispId(297)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowBreakShapeToLines();

		[DispId(298)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoCloseShape();

		[DispId(299)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowCloseShape();

		[DispId(300)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShearFree();

		[DispId(301)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsAllowShearFree();

		/// <summary>
		/// Returns sbyte for the mode entered by DoEllipseSelect at DispId 279.
		/// </summary>
		[DispId(302)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsEllipseSelectMode();

		/// <summary>
		/// Takes no arguments, unlike ConnectTwoShapes at DispId 316, which takes two shape ints
		/// and returns an int.
		/// </summary>
		[DispId(303)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ConnectSelectShapes();

		[DispId(304)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoGenCreateLink();

		/// <summary>
		/// Adds one shape int to the selection; RemoveCurShapeToSelection at DispId 348 takes the
		/// same int.
		/// </summary>
		[DispId(305)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddToSelection(int shape);

		/// <summary>
		/// Goes through the normal path, while RemoveShapeWithoutUndo at DispId 465 is the separate
		/// DispId with the same single argument.
		/// </summary>
		[DispId(306)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveShape(int shape);

		/// <summary>
		/// The GetShape getters take shape then ID, matching ChangeSingleShape's first and last
		/// arguments; this one returns sbyte.
		/// </summary>
		[DispId(307)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte GetShapeBoolProp(int shape, int nPropID);

		/// <summary>
		/// The return is marshaled from a BSTR into a new managed string, so the caller owns an
		/// independent copy.
		/// </summary>
		[DispId(308)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetShapeStringProp(int shape, int nPropID);

		[DispId(309)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapeIntProp(int shape, int nPropID);

		/// <summary>
		/// Returns a 16-bit short although ChangeSingleShapeUINTProp takes an int; view it as
		/// unsigned with unchecked((ushort)value), which turns -1 into 65535.
		/// </summary>
		[DispId(310)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetShapeUINTProp(int shape, int nPropID);

		[DispId(311)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		float GetShapeFloatProp(int shape, int nPropID);

		[DispId(312)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetShapeDoubleProp(int shape, int nPropID);

		/// <summary>
		/// The OLE Automation date the control returns is converted back to a DateTime.
		/// </summary>
		[DispId(313)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetShapeDateTimeProp(int shape, int nPropID);

		/// <summary>
		/// Returns a signed int color; GetShapeColorProp2 at DispId 536 returns the same kind of
		/// value as an OLE_COLOR uint.
		/// </summary>
		[DispId(314)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapeColorProp(int shape, int nPropID);

		[DispId(315)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapeDwordProp(int shape, int nPropID);

		/// <summary>
		/// Both arguments are shape ints, and the order decides which comes first; the returned int
		/// is the kind other members take as a link.
		/// </summary>
		[DispId(316)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ConnectTwoShapes(int shapefirst, int shapesecond);

		[DispId(317)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsStaticShape(int shape);

		[DispId(318)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsShapeLinked(int shape);

		/// <summary>
		/// GetBoundXPos, GetBoundYPos, GetBoundWidth and GetBoundHeight each return one int per
		/// call, so reading a whole box takes four calls under four DispIds.
		/// </summary>
		[DispId(319)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetBoundXPos(int shape);

		[DispId(320)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetBoundYPos(int shape);

		[DispId(321)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetBoundWidth(int shape);

		[DispId(322)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetBoundHeight(int shape);

		/// <summary>
		/// The GetSnap members mirror the GetBound quartet under separate DispIds, one value per
		/// call.
		/// </summary>
		[DispId(323)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSnapXPos(int shape);

		[DispId(324)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSnapYPos(int shape);

		[DispId(325)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSnapWidth(int shape);

		[DispId(326)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSnapHeight(int shape);

		[DispId(327)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsPolyObject(int shape);

		/// <summary>
		/// Takes the angle as an int, like RotateShape, with no origin.
		/// </summary>
		[DispId(328)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetInitRotateAngle(int shape, int angle);

		[DispId(329)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateComp(int shape);

		[DispId(330)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsShapeClosed(int shape);

		/// <summary>
		/// Takes shape and sbyte; SetShapeWithLabelShow at DispId 431 has the same parameter types
		/// under another DispId.
		/// </summary>
		[DispId(331)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetWithLabelShow(int shape, sbyte allow);

		/// <summary>
		/// Same pairing with SetShapeWithLabelEditing at DispId 433.
		/// </summary>
		[DispId(332)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetWithLabelEditing(int shape, sbyte allow);

		[DispId(333)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsLinkShape(int shape);

		[DispId(334)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsCompositeShape(int shape);

		[DispId(335)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsGroupShape(int shape);

		/// <summary>
		/// The second argument is an int type number compared inside the control; the result is
		/// sbyte.
		/// </summary>
		[DispId(336)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsKindShape(int shape, int Type);

		/// <summary>
		/// Returns the int count for looping over GetSelection; whether indices start at 0 or 1 is
		/// up to the control.
		/// </summary>
		[DispId(337)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSelectionCount();

		[DispId(338)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSelection(int index);

		/// <summary>
		/// The per-index partner of GetCompsCount.
		/// </summary>
		[DispId(339)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapeAt(int index);

		[DispId(340)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCompositeShapeChildCount(int shapecomposite);

		/// <summary>
		/// Composite shape then index; GetCompositeShapeChildCount gives the matching count.
		/// </summary>
		[DispId(341)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCompositeShapeAt(int compositeshape, int index);

		[DispId(342)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetPortsShapePortCount(int portsshape);

		/// <summary>
		/// Count and index pairs continue for ports: GetPortsShapePortCount bounds this index.
		/// </summary>
		[DispId(343)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetPortsShapePortShapeAt(int portsshape, int index);

		[DispId(344)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetPortLinkCount(int portshape);

		/// <summary>
		/// GetPortLinkCount bounds this index for the port given.
		/// </summary>
		[DispId(345)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetPortLinkShapeAt(int portshape, int index);

		/// <summary>
		/// Takes the int a link member returns and gives back an int for the shape at one end;
		/// GetLinkToShape does the same for the other end.
		/// </summary>
		[DispId(346)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetLinkFromShape(int link);

		[DispId(347)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetLinkToShape(int link);

		[DispId(348)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveCurShapeToSelection(int shape);

		[DispId(349)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsShapeSelected(int shape);

		[DispId(350)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsPortShape(int shape);

		/// <summary>
		/// Takes a ports shape and two doubles and returns an int for the new port, which
		/// ConnectWithTwoPorts then accepts.
		/// </summary>
		[DispId(351)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddDefaultPort(int portsshape, double xScale, double yScale);

		/// <summary>
		/// Both arguments are port ints; the returned int is the kind GetLinkFromShape and
		/// GetLinkToShape take.
		/// </summary>
		[DispId(352)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ConnectWithTwoPorts(int portFirst, int portSecond);

		/// <summary>
		/// The repeat count is a short, so an int variable needs a cast; the shape int comes first.
		/// </summary>
		[DispId(353)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void FlashShape(int shape, short times);

		/// <summary>
		/// Returns int while SetMaxUndoActionCount takes short; in unchecked code, writing back
		/// 70000 would pass 4464.
		/// </summary>
		[DispId(354)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetMaxUndoActionCount();

		[DispId(355)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetMaxRedoActionCount();

		/// <summary>
		/// Takes short; the same narrowing applies as for the redo counterpart.
		/// </summary>
		[DispId(356)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetMaxUndoActionCount(short Count);

		[DispId(357)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetMaxRedoActionCount(short Count);

		[DispId(358)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeRulerUnit(short unit);

		/// <summary>
		/// Takes one shape int; SelectNewShape at DispId 542 has the same signature under another
		/// DispId.
		/// </summary>
		[DispId(359)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SelectShape(int shape);

		/// <summary>
		/// Count for GetBackShapeAt's index, kept apart from GetCompsCount.
		/// </summary>
		[DispId(360)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetBackgroundShapeCount();

		[DispId(361)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetBackShapeAt(int index);

		/// <summary>
		/// AddShapeToBack, RemoveShapeFromBack and RemoveAllShapesFromBack manage the set that
		/// GetBackgroundShapeCount counts.
		/// </summary>
		[DispId(362)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddShapeToBack(int shape);

		[DispId(363)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveShapeFromBack(int shape);

		[DispId(364)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveAllShapesFromBack();

		/// <summary>
		/// Looks up by BSTR name within that back set and returns an int.
		/// </summary>
		[DispId(365)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FindShapeWithNameFromBack([MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Returns a new int for the copy; the original shape int stays valid for the caller.
		/// </summary>
		[DispId(366)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int CloneShape(int shape);

		[DispId(367)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveAllPorts(int portsshape);

		/// <summary>
		/// GetShapePointCount bounds the index passed to GetShapePointXAt and GetShapePointYAt; one
		/// point takes two calls.
		/// </summary>
		[DispId(368)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapePointCount(int shape);

		[DispId(369)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapePointXAt(int shape, int index);

		[DispId(370)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapePointYAt(int shape, int index);

		/// <summary>
		/// Appends by coordinates, while InsertShapePoint at DispId 373 places the point at an
		/// index and SetShapePointAt at DispId 374 overwrites one.
		/// </summary>
		[DispId(371)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddShapePoint(int shape, int x, int y);

		/// <summary>
		/// Index-based removal; once a point is gone, the index of every later point may change, so
		/// loops that remove points are safer walking from the end.
		/// </summary>
		[DispId(372)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveShapePoint(int shape, int index);

		[DispId(373)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void InsertShapePoint(int shape, int index, int x, int y);

		[DispId(374)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetShapePointAt(int shape, int index, int x, int y);

		[DispId(375)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsToolBoxVisible();

		/// <summary>
		/// Takes sbyte, while ShowToolBoxWindow2 at DispId 502 takes an int for the same kind of
		/// argument.
		/// </summary>
		[DispId(376)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowToolBoxWindow(sbyte bShow);

		/// <summary>
		/// The name reads Romove; binding goes by DispId 377, not by the spelling.
		/// RomoveToolBoxPage2 at DispId 503 has the same int signature.
		/// </summary>
		[DispId(377)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RomoveToolBoxPage(int index);

		[DispId(378)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetToolBoxPageCount();

		[DispId(379)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableToolboxEditProp(sbyte bEnable);

		/// <summary>
		/// Converts one axis per call; a point needs both FODPtoLPX and FODPtoLPY, and FOLPtoDPX
		/// and FOLPtoDPY go the other way.
		/// </summary>
		[DispId(380)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FODPtoLPX(int xInput);

		[DispId(381)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FODPtoLPY(int yInput);

		[DispId(382)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FOLPtoDPX(int xInput);

		[DispId(383)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FOLPtoDPY(int yInput);

		/// <summary>
		/// EnableUniqueCaption and EnableUniqueName take sbyte flags and have no matching getters.
		/// </summary>
		[DispId(384)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableUniqueCaption(sbyte bEnable);

		[DispId(385)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableUniqueName(sbyte bEnable);

		[DispId(386)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetPortParentShape(int portshape);

		/// <summary>
		/// The short counterpart of AddShapeByType; C# converts an int constant such as 5 to short
		/// implicitly, but an int variable needs an explicit cast.
		/// </summary>
		[DispId(387)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int CreateShape(short nType, int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszFileName);

		/// <summary>
		/// Takes a short index and two sbyte flags before the BSTR field text; FindPortFromIndex at
		/// DispId 390 takes the same list shape, short index and sbyte.
		/// </summary>
		[DispId(388)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddListField(int listshape, short index, sbyte bshowleftport, sbyte bshowrightport, [MarshalAs(UnmanagedType.BStr)] string strfield);

		[DispId(389)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateShapeGeo(int shape);

		[DispId(390)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FindPortFromIndex(int listshape, short index, sbyte bLeftPort);

		/// <summary>
		/// Two port ints in, one int out, like ConnectWithTwoPorts.
		/// </summary>
		[DispId(391)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int LinkTwoField(int FromPort, int ToPort);

		[DispId(392)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetFieldCountOfListCtrl(int listshape);

		/// <summary>
		/// Short index into the list shape; GetFieldCountOfListCtrl gives the count.
		/// </summary>
		[DispId(393)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetFieldCaption(int listshape, short index);

		/// <summary>
		/// Like DoPrintPreview, the object has to expose IDispatch for the marshaler to pass it.
		/// </summary>
		[DispId(394)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawImageNode([MarshalAs(UnmanagedType.IDispatch)] object iPictureDisp);

		/// <summary>
		/// A point plus an IDispatch picture object, returning an int.
		/// </summary>
		[DispId(395)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddImageNode(int x, int y, [MarshalAs(UnmanagedType.IDispatch)] object iPictureDisp);

		[DispId(396)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableContinueDraw(sbyte bEnable);

		[DispId(397)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoMakeSubgraph();

		[DispId(398)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnGroupSubgraph();

		[DispId(399)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoVCPrintPreview();

		[DispId(400)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeToolBoxBackColor(int crFirst, int crLast);

		/// <summary>
		/// The GetModel getters take only the property ID and mirror the ChangeModel setters'
		/// types, apart from the ones noted below.
		/// </summary>
		[DispId(401)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte GetModelBoolProp(int nPropID);

		/// <summary>
		/// The returned BSTR becomes a new managed string.
		/// </summary>
		[DispId(402)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetModelStringProp(int nPropID);

		[DispId(403)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetModelIntProp(int nPropID);

		[DispId(404)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		float GetModelFloatProp(int nPropID);

		[DispId(405)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetModelDoubleProp(int nPropID);

		[DispId(406)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime GetModelDateTimeProp(int nPropID);

		/// <summary>
		/// The ID is declared as float; C# converts an int ID implicitly, and that conversion is
		/// exact for magnitudes up to 16777216.
		/// </summary>
		[DispId(407)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetModelColorProp(float nPropID);

		[DispId(408)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetModelDWordProp(int nPropID);

		[DispId(409)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawEllipse2();

		/// <summary>
		/// Same rectangle and caption layout as AddEllipseShape, under DispId 410.
		/// </summary>
		[DispId(410)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddEllipse2Shape(int xLeft, int yTop, int xRight, int yBottom, [MarshalAs(UnmanagedType.BStr)] string lpszCaption);

		[DispId(411)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawNewBizerLine();

		/// <summary>
		/// EnterEditingBack and EndEditingBack carry no state through the calls.
		/// </summary>
		[DispId(412)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnterEditingBack();

		[DispId(413)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndEditingBack();

		[DispId(414)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsModified();

		[DispId(415)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoAutoReroute();

		/// <summary>
		/// End points plus a short type number.
		/// </summary>
		[DispId(416)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddSimplePathShape(int xStart, int yStart, int xEnd, int yEnd, short nType);

		[DispId(417)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableFreeFormDrawing(sbyte bEnable);

		[DispId(418)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsFreeFormDrawing();

		[DispId(419)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsEnableSnapDynGrid();

		[DispId(420)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableSnapDynGrid(sbyte bEnable);

		[DispId(421)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EnableSnapAidLine(sbyte bEnable);

		[DispId(422)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsEnableSnapAidLine();

		[DispId(423)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowColorThemeDlg();

		[DispId(424)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawCurveLink();

		[DispId(425)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoDrawRoundCornerLinkLine();

		[DispId(426)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MoveShapeTo(int shape, int xPos, int yPos);

		[DispId(427)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetShapeDimension(int shape, int Width, int Height);

		[DispId(428)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte GetShapeShowLabelAtFirst(int shape);

		[DispId(429)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetShapeShowLabelAtFirst(int shape, sbyte bShow);

		[DispId(430)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte GetShapeWithLabelShow(int shape);

		[DispId(431)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetShapeWithLabelShow(int shape, sbyte bShow);

		[DispId(432)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte GetShapeWithLabelEditing(int shape);

		[DispId(433)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetShapeWithLabelEditing(int shape, sbyte bEnable);

		/// <summary>
		/// Takes nothing and returns nothing; any points collected later with MAddPtToAry are kept
		/// inside the control, not in the managed caller.
		/// </summary>
		[DispId(434)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MPreparePtAry();

		/// <summary>
		/// Passes one point per call; nothing on this side counts or limits the calls.
		/// </summary>
		[DispId(435)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MAddPtToAry(int xPoint, int yPoint);

		/// <summary>
		/// Only a caption is passed, so any points the new shape gets come from the control's own
		/// state rather than from this call; the same holds for the MAdd...Shape members that
		/// follow.
		/// </summary>
		[DispId(436)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddPolylineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);

		[DispId(437)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int MAddPolygonShape([MarshalAs(UnmanagedType.BStr)] string strCaption);

		[DispId(438)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int MAddBezierLineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);

		[DispId(439)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int MAddCloseBezierLineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);

		[DispId(440)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int MAddExtBezierLineShape([MarshalAs(UnmanagedType.BStr)] string strCaption);

		/// <summary>
		/// Link type and arrow type are shorts around two port ints, and the call returns nothing,
		/// unlike AddLinkShapeNoUndo at DispId 485.
		/// </summary>
		[DispId(441)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MAddLinkShape(short nLinkType, int FromPort, int ToPort, short arrowtype);

		[DispId(442)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapeCenterPort(int shape);

		/// <summary>
		/// Sends a BSTR; SetAppPath at DispId 562 takes a BSTR path in the same way.
		/// </summary>
		[DispId(443)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetApplicationName([MarshalAs(UnmanagedType.BStr)] string pszAppName);

		[DispId(444)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte FindShapeWithinDataModel(int shape);

		/// <summary>
		/// The AddUserProperty members take shape, ID, then value (the same order as the
		/// WithoutUndo setters) and return sbyte.
		/// </summary>
		[DispId(445)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddBoolUserProperty(int shape, int nPropID, sbyte bValue);

		[DispId(446)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddStringUserProperty(int shape, int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(447)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddIntUserProperty(int shape, int nPropID, int nValue);
		[DispId(448)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddFloatUserProperty(int shape, int nPropID, float fValue);

		[DispId(449)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddDoubleUserProperty(int shape, int nPropID, double dValue);

		/// <summary>
		/// The DateTime is converted to an OLE Automation date before the call.
		/// </summary>
		[DispId(450)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddDateUserProperty(int shape, int nPropID, DateTime dtTime);

		[DispId(451)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddColorUserProperty(int shape, int nPropID, int crColor);

		[DispId(452)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddDWordUserProperty(int shape, int nPropID, int dwData);

		/// <summary>
		/// Shape, ID, then value: the reverse of ChangeSingleShapeBoolProp's value-then-ID order.
		/// </summary>
		[DispId(453)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeShapeBoolWithoutUndo(int shape, int nPropID, sbyte bValue);

		[DispId(454)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeShapeStringWithoutUndo(int shape, int nPropID, [MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(455)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeShapeIntWithoutUndo(int shape, int nPropID, int nValue);

		[DispId(456)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeShapeFloatWithoutUndo(int shape, int nPropID, float fValue);

		[DispId(457)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeShapeDoubleWithoutUndo(int shape, int nPropID, double dValue);

		[DispId(458)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeShapeDWordWithoutUndo(int shape, int nPropID, int dwValue);

		[DispId(459)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeShapeColorWithoutUndo(int shape, int nPropID, int crColor);

		/// <summary>
		/// Only the type differs from the other WithoutUndo setters; the DateTime is sent as an OLE
		/// Automation date.
		/// </summary>
		[DispId(460)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeShapeDateWithoutUndo(int shape, int nPropID, DateTime dtValue);

		/// <summary>
		/// GetLinkCount and GetLinkAt form a count and index pair over links, as
		/// GetSelectedLinkCount and GetSelectedLinkAt do over selected links.
		/// </summary>
		[DispId(461)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetLinkCount();

		[DispId(462)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetLinkAt(int nIndex);
		[DispId(463)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSelectedLinkCount();

		[DispId(464)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSelectedLinkAt(int index);

		[DispId(465)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveShapeWithoutUndo(int shape);

		/// <summary>
		/// The node-link queries come in count and index pairs: each Count member bounds the index
		/// of its At partner.
		/// </summary>
		[DispId(466)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapeLinksCount(int node);

		[DispId(467)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapeLinksAtIndex(int node, int index);

		[DispId(468)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapeFromLinksCount(int shape);

		[DispId(469)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapeFromLinksAtIndex(int node, int index);

		[DispId(470)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapeToLinksCount(int shape);

		[DispId(471)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapeToLinksAtIndex(int node, int index);

		[DispId(472)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetDirectLinkedShapeCount(int node);

		[DispId(473)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetDirectLinkedShapeAt(int node, int index);

		[DispId(474)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetDirectLinkedFromShapeCount(int node);

		[DispId(475)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetDirectLinkedFromShapeAt(int node, int index);

		[DispId(476)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetDirectLinkedToShapeCount(int node);

		[DispId(477)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetDirectLinkedToShapeAt(int node, int index);

		[DispId(478)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetAllLinkedShapeCount(int node);

		[DispId(479)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetAllLinkedShapeAt(int node, int index);

		/// <summary>
		/// This At member is declared before its count partner at DispId 481; dispatch uses the
		/// DispIds, so declaration order does not matter.
		/// </summary>
		[DispId(480)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetAllLinkedFromShapeAt(int node, int index);

		[DispId(481)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetAllLinkedFromShapeCount(int node);

		[DispId(482)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetAllLinkedToShapeCount(int node);

		[DispId(483)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetAllLinkedToShapeAt(int node, int index);

		[DispId(484)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetFocusShape();

		/// <summary>
		/// Returns an int, unlike MAddLinkShape, and takes node ints rather than port ints.
		/// </summary>
		[DispId(485)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddLinkShapeNoUndo(int FromNode, int ToNode, short LinkType, short arrowtype);

		[DispId(486)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ChangeToolBoxIndexFile([MarshalAs(UnmanagedType.BStr)] string strNewFile);

		[DispId(487)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShowProtDlg();

		/// <summary>
		/// Returns an OLE_HANDLE carried in a plain int; the managed side does nothing to free it.
		/// </summary>
		[DispId(488)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("stdole.OLE_HANDLE")]
		int SaveToImage();

		/// <summary>
		/// Takes the handle as an int plus a start point, and returns an int.
		/// </summary>
		[DispId(489)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int LoadFromImage([ComAliasName("stdole.OLE_HANDLE")] int hEmf, int xStart, int yStart);

		[DispId(490)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndTextBoxEdit();

		[DispId(491)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndEditBoxEdit();

		[DispId(492)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void EndComboBoxEdit();

		[DispId(493)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StartRichTextEdit(int richshape);

		/// <summary>
		/// Returns a handle as int and, through ref, lets the control write back into xlen; the
		/// caller reads xlen after the call returns.
		/// </summary>
		[DispId(494)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("stdole.OLE_HANDLE")]
		int SaveMemory(ref int xlen);

		/// <summary>
		/// Takes the handle and a ref int, so the caller passes its length variable by reference
		/// and the control may change it.
		/// </summary>
		[DispId(495)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LoadMemory([ComAliasName("stdole.OLE_HANDLE")] int hMem, ref int xlen);

		/// <summary>
		/// File name, handle as int, size as int, with an sbyte result.
		/// </summary>
		[DispId(496)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte SaveMemory2([MarshalAs(UnmanagedType.BStr)] string filename, [ComAliasName("stdole.OLE_HANDLE")] int pData, int nSize);

		/// <summary>
		/// The handle goes in as an int and an int comes back; no size is passed.
		/// </summary>
		[DispId(497)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int LoadMemory2([MarshalAs(UnmanagedType.BStr)] string filename, [ComAliasName("stdole.OLE_HANDLE")] int lpData);

		[DispId(498)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void InsertOleShape();

		/// <summary>
		/// Two ints; SetAutoSize at DispId 640 is a separate sbyte setter.
		/// </summary>
		[DispId(499)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCanvasSize(int szWidthPt, int szHeightPt);

		/// <summary>
		/// The file name is marshaled as LPWStr, a null-terminated UTF-16 pointer, rather than the
		/// BSTR that Read and Write use.
		/// </summary>
		[DispId(500)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SaveDocument([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);

		[DispId(501)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int OpenDocument([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);

		[DispId(502)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowToolBoxWindow2(int bShow);

		[DispId(503)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RomoveToolBoxPage2(int index);

		[DispId(504)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateAllWindows();

		[DispId(505)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapeType(int shape);

		[DispId(506)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetCurrentText(int shape);

		/// <summary>
		/// Sets with LPWStr, while GetCurrentText at DispId 506 returns a BSTR.
		/// </summary>
		[DispId(507)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCurrentText(int shape, [MarshalAs(UnmanagedType.LPWStr)] string sText);

		/// <summary>
		/// Unlike the other Is members, it returns an int, so any nonzero value is a possible
		/// result.
		/// </summary>
		[DispId(508)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int IsEFormShape(int shape);

		[DispId(509)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetEFormFocusShape();

		/// <summary>
		/// The speed value is a short.
		/// </summary>
		[DispId(510)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetMarqueeShapeSpeed(int marqueeshape, short speedtime);

		[DispId(511)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetPointLimitWithPage(int bWithIn);

		[DispId(512)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdateControl(int shape);

		[DispId(513)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetRunTimeInputText();

		[DispId(514)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetFocusOnShape(int shape);

		/// <summary>
		/// ReadFromBlob takes the handle by value, and WriteToBlob takes it by ref so the control
		/// can hand a handle back.
		/// </summary>
		[DispId(515)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ReadFromBlob([ComAliasName("stdole.OLE_HANDLE")] int hBlob, int lReservedBytes);

		[DispId(516)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int WriteToBlob([ComAliasName("stdole.OLE_HANDLE")] ref int phBlob, int lReservedBytes);

		[DispId(517)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int LoadXdgFromFile([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);

		[DispId(518)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SaveToXdgFile([MarshalAs(UnmanagedType.LPWStr)] string lpszFileName);

		/// <summary>
		/// The three FindShapeWithKey members differ only in DispId and take their key as LPWStr;
		/// the InComp versions add a composite shape first.
		/// </summary>
		[DispId(519)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FindShapeWithKey1([MarshalAs(UnmanagedType.LPWStr)] string strKey);

		[DispId(520)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FindShapeWithKey2([MarshalAs(UnmanagedType.LPWStr)] string strKey);

		[DispId(521)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FindShapeWithKey3([MarshalAs(UnmanagedType.LPWStr)] string strKey);

		[DispId(522)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FindShapeWithKeyInComp1(int compshape, [MarshalAs(UnmanagedType.LPWStr)] string strKey);

		[DispId(523)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FindShapeWithKeyInComp2(int compshape, [MarshalAs(UnmanagedType.LPWStr)] string strKey);

		[DispId(524)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FindShapeWithKeyInComp3(int compshape, [MarshalAs(UnmanagedType.LPWStr)] string strKey);

		/// <summary>
		/// The angle is a short, so in unchecked code 40000 would arrive as -25536.
		/// </summary>
		[DispId(525)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RotateFromCenter(int shape, short angle);

		[DispId(526)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void MoveCenterTo(int shape, int xNew, int yNew);

		/// <summary>
		/// Two doubles with no origin, unlike ResizeShape.
		/// </summary>
		[DispId(527)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ScaleFromCenter(int shape, double dX, double dY);

		/// <summary>
		/// Two shorts, then nothing returned.
		/// </summary>
		[DispId(528)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void InitLinkTypeAndArrow(short nLinkType, short nArrowType);

		/// <summary>
		/// Takes a shape int and returns an int.
		/// </summary>
		[DispId(529)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddShapeWithoutUndo(int shape);

		/// <summary>
		/// GetCanvasWidth2 and GetCanvasHeight2 return ints, one dimension each.
		/// </summary>
		[DispId(530)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCanvasWidth2();

		[DispId(531)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetCanvasHeight2();

		[DispId(532)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int LoadNewTrsFile([MarshalAs(UnmanagedType.LPWStr)] string strTrsFile);

		/// <summary>
		/// A point, a size, then an LPWStr key.
		/// </summary>
		[DispId(533)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int AddShapeByTrs(int x, int y, int nWidth, int nHeight, [MarshalAs(UnmanagedType.LPWStr)] string strKey1);

		/// <summary>
		/// Takes int, not sbyte.
		/// </summary>
		[DispId(534)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowPortPinName(int bShow);

		[DispId(535)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveAllFromSelection(int bRedraw);

		/// <summary>
		/// Returns an OLE_COLOR as uint; for a signed int like GetShapeColorProp returns, cast with
		/// unchecked((int)value).
		/// </summary>
		[DispId(536)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("stdole.OLE_COLOR")]
		uint GetShapeColorProp2(int shape, int nPropID);

		[DispId(537)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoBendFree();

		[DispId(538)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int IsAllowBendFree();

		/// <summary>
		/// The path queries use short throughout: GetSubPathCount bounds the segment passed to
		/// GetPointCountSubPath, which bounds ptIndex in GetSegmentType.
		/// </summary>
		[DispId(539)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetSubPathCount(int pathshape);

		[DispId(540)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetPointCountSubPath(int pathshape, short segment);

		[DispId(541)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetSegmentType(int pathshape, short segment, short ptIndex);

		[DispId(542)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SelectNewShape(int shape);

		[DispId(543)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAllowHoleLink(int bEnable);

		[DispId(544)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoShowKeyDlg();

		/// <summary>
		/// Takes a double value, a short unit and an int flag, and returns a double.
		/// </summary>
		[DispId(545)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double ConvertToMapLog(double dConvertValue, short nUnit, int bVert);

		/// <summary>
		/// The GetGaugeCurrentValue and GetCurrentValue pairs each read and write one double for a
		/// shape.
		/// </summary>
		[DispId(546)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetGaugeCurrentValue(int shape);

		[DispId(547)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetGaugeCurrentValue(int shape, double dValue);

		[DispId(548)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetCurrentValue(int shape);

		[DispId(549)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCurrentValue(int shape, double dValue);

		/// <summary>
		/// GetShapeID and SetShapeID exchange an int, and FindShapeByID at DispId 552 goes back
		/// from that int to a shape int.
		/// </summary>
		[DispId(550)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetShapeID(int shape);

		[DispId(551)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetShapeID(int shape, int nId);

		[DispId(552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FindShapeByID(int nId);

		[DispId(553)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StartRun();

		/// <summary>
		/// The return type is the interface named shape, while the parameter is also called shape;
		/// inside the signature the first refers to the type and the second to the int argument.
		/// </summary>
		[DispId(554)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		shape Convert(int shape);

		/// <summary>
		/// The sbyte setter for the value IsLockUpdate returns.
		/// </summary>
		[DispId(555)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void LockUpdate(sbyte bLock);

		[DispId(556)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte IsLockUpdate();

		/// <summary>
		/// ConvertToGroup, ConvertToLink, ConvertToPortsShape, ConvertToPortShape and
		/// ConvertToEFormShape each take a shape int and return a COM interface reference typed by
		/// the declared return.
		/// </summary>
		[DispId(557)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TXDGroupShape ConvertToGroup(int shape);

		[DispId(558)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		XDLinkShape ConvertToLink(int shape);

		[DispId(559)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TXDPortsShape ConvertToPortsShape(int shape);

		[DispId(560)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TXDPortShape ConvertToPortShape(int shape);

		[DispId(561)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TXDEFormShape ConvertToEFormShape(int shape);

		[DispId(562)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAppPath([MarshalAs(UnmanagedType.BStr)] string lpstrPath);

		/// <summary>
		/// Returns sbyte and takes no arguments.
		/// </summary>
		[DispId(563)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte InitAppData();

		[DispId(564)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StartAutoRun();

		[DispId(565)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StopAutoRun();

		[DispId(566)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UpdatePlayer();

		/// <summary>
		/// The Set...Tag members take either a BSTR tag name or, in their Ext form, an int ID in
		/// its place; the value follows in the same position.
		/// </summary>
		[DispId(567)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDRTag([MarshalAs(UnmanagedType.BStr)] string strTag, double dValue);

		[DispId(568)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDRTagExt(int nId, double dValue);

		[DispId(569)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSRTag([MarshalAs(UnmanagedType.BStr)] string strTag, [MarshalAs(UnmanagedType.BStr)] string strText);

		[DispId(570)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSRTagExt(int nId, [MarshalAs(UnmanagedType.BStr)] string strText);

		[DispId(571)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDGTag([MarshalAs(UnmanagedType.BStr)] string strTag, double dValue);

		[DispId(572)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDGTagExt(int nId, double dValue);

		[DispId(573)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSGTag([MarshalAs(UnmanagedType.BStr)] string strTag, [MarshalAs(UnmanagedType.BStr)] string strText);

		[DispId(574)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSGTagExt(int nId, [MarshalAs(UnmanagedType.BStr)] string strText);

		/// <summary>
		/// GetDTag and GetDTagExt return a double by name or by int ID; GetSTag and GetSTagExt
		/// return a new managed string.
		/// </summary>
		[DispId(575)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetDTag([MarshalAs(UnmanagedType.BStr)] string strTag);

		[DispId(576)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetDTagExt(int nTagID);

		[DispId(577)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSTag([MarshalAs(UnmanagedType.BStr)] string strTag);

		[DispId(578)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSTagExt(int nTagID);

		/// <summary>
		/// SetResDValue and SetResSValue take a shape name as BSTR; their Ext forms take an int
		/// shape ID.
		/// </summary>
		[DispId(579)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetResDValue([MarshalAs(UnmanagedType.BStr)] string strShapeName, double dValue);

		[DispId(580)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetResDValueExt(int nShapeID, double dValue);

		[DispId(581)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetResSValue([MarshalAs(UnmanagedType.BStr)] string strShapeName, [MarshalAs(UnmanagedType.BStr)] string strText);

		[DispId(582)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetResSValueExt(int nShapeID, [MarshalAs(UnmanagedType.BStr)] string strText);

		/// <summary>
		/// GetTagSize bounds the index for GetTagAt, whose int result is what GetTagName,
		/// GetTagValue, GetTagId, GetTagTypeNew, GetTagValueTypeNew and GetTagTextValueNew take.
		/// </summary>
		[DispId(583)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetTagSize();

		[DispId(584)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetTagAt(int nIndex);

		[DispId(585)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTagName(int aTag);

		[DispId(586)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetTagValue(int aTag);

		[DispId(587)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetSelectRunModeShape();

		[DispId(588)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OpenNewScreen([MarshalAs(UnmanagedType.BStr)] string lpszNewScreen);

		[DispId(589)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Login();

		/// <summary>
		/// Returns sbyte for a user name given as BSTR.
		/// </summary>
		[DispId(590)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte CheckUser([MarshalAs(UnmanagedType.BStr)] string lpszUser);

		/// <summary>
		/// Both strings are sent as BSTRs; the result is sbyte.
		/// </summary>
		[DispId(591)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte LoginWith([MarshalAs(UnmanagedType.BStr)] string lpszUser, [MarshalAs(UnmanagedType.BStr)] string lpszPassword);

		[DispId(592)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowAllScrollBars();

		/// <summary>
		/// BSTR key in, int out.
		/// </summary>
		[DispId(593)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int FindAndHighLightShape([MarshalAs(UnmanagedType.BStr)] string lpszKey);

		/// <summary>
		/// Name, int ID, short type, then three int values.
		/// </summary>
		[DispId(594)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddNewTag([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagType, int tagInitValue, int tagMinValue, int tagMaxValue);

		/// <summary>
		/// SetAllowExportSVG, SetExportSVGPath, SetExportSVGTime and the start and stop timer calls
		/// each carry one setting or none, so all state is kept inside the control.
		/// </summary>
		[DispId(595)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExportDynamicSVG();

		[DispId(596)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAllowExportSVG(sbyte bAllow);

		[DispId(597)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetExportSVGPath([MarshalAs(UnmanagedType.BStr)] string lpszPath);

		[DispId(598)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetExportSVGTime(int nTime);

		[DispId(599)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StartExportSVGTimer();

		[DispId(600)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void StopExportSVGTimer();

		/// <summary>
		/// GetConnectDBIP and GetConnectDBPort both return strings, the port included, so a number
		/// has to be parsed by the caller.
		/// </summary>
		[DispId(601)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetConnectDBIP();

		[DispId(602)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetConnectDBPort();

		[DispId(603)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DoMoveView(int nxOffset, int nyOffset);

		/// <summary>
		/// BSTR path in, sbyte out.
		/// </summary>
		[DispId(604)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte LoadNewApp([MarshalAs(UnmanagedType.BStr)] string strPath);

		/// <summary>
		/// GetTagTotal bounds the index for GetTagNameAt, GetTagIDAt, GetTagValueType and
		/// GetTagType, which take an index, unlike the New getters, which take a tag from GetTagAt.
		/// </summary>
		[DispId(605)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetTagTotal();

		[DispId(606)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTagNameAt(int index);

		[DispId(607)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetTagIDAt(int index);

		[DispId(608)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetTagValueType(int index);

		[DispId(609)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetTagType(int index);

		/// <summary>
		/// The initial value is an int while the bounds are doubles, and AddIntTag2 drops the short
		/// ValueType argument.
		/// </summary>
		[DispId(610)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddIntTag([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagType, short ValueType, int InitValue, double MinValue, double MaxValue);

		[DispId(611)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddIntTag2([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagType, int InitValue, double MinValue, double MaxValue);

		/// <summary>
		/// The initial value is an sbyte.
		/// </summary>
		[DispId(612)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddBoolTag([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagValueType, sbyte InitValue);

		[DispId(613)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddTextTag([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagType, [MarshalAs(UnmanagedType.BStr)] string InitValue);

		/// <summary>
		/// Float bounds hold about seven significant digits, so 16777217 is stored as 16777216.
		/// </summary>
		[DispId(614)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddFloatTag([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagType, float InitValue, float MinValue, float MaxValue);

		[DispId(615)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddDoubleTag([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagType, double InitValue, double MinValue, double MaxValue);

		/// <summary>
		/// Takes no initial value.
		/// </summary>
		[DispId(616)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte AddDateTag([MarshalAs(UnmanagedType.BStr)] string tagName, int tagID, short tagType);

		/// <summary>
		/// The GetTag...Value getters look up by BSTR name; the Set...Value setters match them, and
		/// their 2 forms take an int tag ID instead.
		/// </summary>
		[DispId(617)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		sbyte GetTagBoolValue([MarshalAs(UnmanagedType.BStr)] string tagName);

		[DispId(618)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetTagIntValue([MarshalAs(UnmanagedType.BStr)] string tagName);

		[DispId(619)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		float GetTagFloatValue([MarshalAs(UnmanagedType.BStr)] string strTag);

		[DispId(620)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetTagDoubleValue([MarshalAs(UnmanagedType.BStr)] string tagName);

		[DispId(621)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTagTextValue([MarshalAs(UnmanagedType.BStr)] string tagName);

		[DispId(622)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTagBoolValue([MarshalAs(UnmanagedType.BStr)] string tagName, sbyte tagValue);

		[DispId(623)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTagIntValue([MarshalAs(UnmanagedType.BStr)] string tagName, int tagValue);

		[DispId(624)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTagFloatValue([MarshalAs(UnmanagedType.BStr)] string tagName, float tagValue);

		[DispId(625)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTagDoubleValue([MarshalAs(UnmanagedType.BStr)] string tagName, double tagValue);

		[DispId(626)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTagTextValue([MarshalAs(UnmanagedType.BStr)] string tagName, [MarshalAs(UnmanagedType.BStr)] string tagValue);

		[DispId(627)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTagBoolValue2(int tagID, sbyte tagValue);

		[DispId(628)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTagIntValue2(int tagID, int tagValue);

		[DispId(629)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTagFloatValue2(int tagID, float tagValue);

		[DispId(630)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTagDoubleValue2(int tagID, double tagValue);

		[DispId(631)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTagTextValue2(int tagID, [MarshalAs(UnmanagedType.BStr)] string tagValue);

		/// <summary>
		/// InitExpParser and InitTagData take and return nothing.
		/// </summary>
		[DispId(632)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void InitExpParser();

		[DispId(633)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void InitTagData();

		[DispId(634)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetRootXdgPathMode(sbyte bWith);

		[DispId(635)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetTagId(int aTag);

		[DispId(636)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetTagTypeNew(int aTag);

		[DispId(637)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short GetTagValueTypeNew(int aTag);

		[DispId(638)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTagTextValueNew(int aTag);

		[DispId(639)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowTagViewer();

		[DispId(640)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAutoSize(sbyte bAutoSize);

		[DispId(641)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RealChartPrint(int aChart);

		[DispId(642)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ConnectDB();

		[DispId(643)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ShowUserManager();

		/// <summary>
		/// -552 is the standard DISPID_ABOUTBOX for OLE controls.
		/// </summary>
		[DispId(-552)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AboutBox();

		/// <summary>
		/// Returns an OLE_HANDLE in a plain int; the managed side does nothing to free it.
		/// </summary>
		[DispId(20102)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: ComAliasName("stdole.OLE_HANDLE")]
		int GetHandle();

	}
}
