/*
 * Declares the COM contract of a text editor component. Callers drive it through ITextEditor to
 * show blocks and areas, move the selection, convert between screen and document coordinates,
 * print and reload options. The editor reports back through ITextEditorEvents, an IUnknown sink
 * whose method order is its binary layout. The ComVisible(false) delegates give .NET handler
 * signatures for those callbacks without adding them to the exported type library.
 */
using System;
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
    /// <summary>
    /// A dual interface can be called through its vtable or through IDispatch; the DispId values
    /// are the late-bound identifiers, and members must stay in this order for vtable calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("AAFE174C-DBA9-4AF0-A37F-34B82655DCE0")]
    public interface ITextEditor
    {
       [DispId(20)]
       void ShowBlock(
           [In] int blockIndex, 
           [In] int CellIndex);
       [DispId(21)]
       void SetSelection(
           [MarshalAs(UnmanagedType.Interface), In] EditorPosition From, 
           [MarshalAs(UnmanagedType.Interface), In] EditorPosition To);
       /// <summary>
       /// Both selection ends come back as out interface pointers that the runtime wraps on return;
       /// the caller supplies no objects.
       /// </summary>
       [DispId(22)]
       void GetSelection(
           [MarshalAs(UnmanagedType.Interface), Out] out EditorPosition From, 
           [MarshalAs(UnmanagedType.Interface), Out] out EditorPosition To);
       [DispId(23)]
       void ShowDocumentArea(
           [MarshalAs(UnmanagedType.Interface), In] FREngine.IFRRectangle Value);
       [DispId(24)]
       void CenterOnDocumentPoint(
           [In] int X, 
           [In] int Y);
       /// <summary>
       /// ScreenToDocument and DocumentToScreen mirror each other, each returning the converted
       /// pair through two out integers rather than a return value.
       /// </summary>
       [DispId(25)]
       void ScreenToDocument(
           [In] int ScreenX, 
           [In] int ScreenY, 
           [Out] out int DocumentX, 
           [Out] out int DocumentY);
       [DispId(26)]
       void DocumentToScreen(
           [In] int DocumentX, 
           [In] int DocumentY, 
           [Out] out int ScreenX, 
           [Out] out int ScreenY);
       [DispId(27)]
       void Print();
       [DispId(28)]
       void ActivateOn(
           [In] int blockIndex, 
           [In] int X, 
           [In] int Y);
       [DispId(31)]
       void UpdateOptions();
    }

    /// <summary>
    /// Because this interface is IUnknown-based, the editor calls these methods purely by vtable
    /// slot, so adding, removing or reordering members breaks every callback after the change.
    /// Inherited methods are not laid out automatically for ComImport interfaces, which is why the
    /// input callbacks are declared here.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2BA685AC-912C-4FEA-97E7-3A3456281936")]
    public interface ITextEditorEvents
       : IInputEvents
    {
       /// <summary>
       /// Cancel is marshaled in and out, so the value the handler leaves in it is copied back to
       /// the calling component.
       /// </summary>
       void OnKeyDown(
           [In] int KeyCode, 
           [In] int Count, 
           [In] int Flags, 
           [In, Out] ref bool Cancel);
       void OnKeyUp(
           [In] int KeyCode, 
           [In] int Count, 
           [In] int Flags, 
           [In, Out] ref bool Cancel);
       void OnChar(
           [In] int Character, 
           [In] int Count, 
           [In] int Flags, 
           [In, Out] ref bool Cancel);
       /// <summary>
       /// The mouse callbacks carry no Cancel argument, so a handler has no way to report a value
       /// back through them.
       /// </summary>
       void OnMouseButtonDown(
           [In] MouseButtonEnum MouseButton, 
           [In] int Flags, 
           [In] int X, 
           [In] int Y);
       void OnMouseButtonUp(
           [In] MouseButtonEnum MouseButton, 
           [In] int Flags, 
           [In] int X, 
           [In] int Y);
       void OnMouseDoubleClick(
           [In] int Flags, 
           [In] int X, 
           [In] int Y);
       void OnMouseMove(
           [In] int Flags, 
           [In] int X, 
           [In] int Y);
       /// <summary>
       /// ZDelta arrives as a signed integer, so one callback can report wheel movement in either
       /// direction.
       /// </summary>
       void OnMouseWheel(
           [In] int Flags, 
           [In] int ZDelta, 
           [In] int X, 
           [In] int Y);
       void OnScroll(
           [In] int HorzScrollBarCode, 
           [In] int VertScrollBarCode, 
           [In] int Position, 
           [In] int Count, 
           [In, Out] ref bool Cancel);
       void OnScale(
           [In] int ScaleValue, 
           [In, Out] ref bool Cancel);
       void OnEditorBlockChanged(
           [In] int blockIndex, 
           [In] int CellIndex);
       void OnSymbolSelected(
           [In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle SymbolRect);
       void OnActivePageChanged(
           [In, MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page);
       /// <summary>
       /// The changing callback, unlike OnActivePageChanged, passes Cancel by reference, so the
       /// handler's value reaches the editor before the switch.
       /// </summary>
       void OnActivePageChanging(
           [In, MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page, 
           [In, Out] ref bool Cancel);
       void OnOptionsChanged();
       void OnLocked(
           [In] bool Value);
       void OnLongOperationStarted();
       void OnLongOperationFinished();
    }

    /// <summary>
    /// These delegates are ComVisible(false), so they are left out of any exported type library and
    /// serve only as .NET handler types for the event interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnActivePageChangedEventHandler(
           [In, MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page);

    /// <summary>
    /// Here Cancel is out rather than ref as in the interface method, so a handler of this type
    /// must assign it before returning and cannot read the incoming value.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnActivePageChangingEventHandler(
           [In, MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page, 
           [Out] out bool Cancel);

    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnCharEventHandler(
           [In] int Character, 
           [In] int Count, 
           [In] int Flags, 
           [Out] out bool Cancel);

    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnEditorBlockChangedEventHandler(
           [In] int blockIndex, 
           [In] int CellIndex);

    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnKeyDownEventHandler(
           [In] int KeyCode, 
           [In] int Count, 
           [In] int Flags, 
           [Out] out bool Cancel);

    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnKeyUpEventHandler(
           [In] int KeyCode, 
           [In] int Count, 
           [In] int Flags, 
           [Out] out bool Cancel);

    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnLockedEventHandler(
           [In] bool Value);

    /// <summary>
    /// Parameterless delegates like this one match callbacks that pass no data in either direction.
    /// </summary>
    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnLongOperationFinishedEventHandler();

    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnLongOperationStartedEventHandler();

    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnMouseButtonDownEventHandler(
           [In] MouseButtonEnum MouseButton, 
           [In] int Flags, 
           [In] int X, 
           [In] int Y);

    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnMouseButtonUpEventHandler(
           [In] MouseButtonEnum MouseButton, 
           [In] int Flags, 
           [In] int X, 
           [In] int Y);

    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnMouseDoubleClickEventHandler(
           [In] int Flags, 
           [In] int X, 
           [In] int Y);

    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnMouseMoveEventHandler(
           [In] int Flags, 
           [In] int X, 
           [In] int Y);

    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnMouseWheelEventHandler(
           [In] int Flags, 
           [In] int ZDelta, 
           [In] int X, 
           [In] int Y);

    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnOptionsChangedEventHandler();

    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnScaleEventHandler(
           [In] int ScaleValue, 
           [Out] out bool Cancel);

    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnScrollEventHandler(
           [In] int HorzScrollBarCode, 
           [In] int VertScrollBarCode, 
           [In] int Position, 
           [In] int Count, 
           [Out] out bool Cancel);

    [ComVisible(false)]
    public delegate void ITextEditorEvents_OnSymbolSelectedEventHandler(
           [In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle SymbolRect);
}
