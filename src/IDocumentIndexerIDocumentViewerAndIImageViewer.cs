/*
 * Declares the managed COM bindings for three viewer-style components and the callbacks they
 * raise. IDocumentIndexer, IDocumentViewer and IImageViewer are dual interfaces that callers
 * invoke. IDocumentIndexerEvents and IDocumentViewerEvents are IUnknown-based interfaces through
 * which the component calls back into a sink. Each callback method has a matching delegate, so
 * managed code can subscribe with ordinary handlers. Method bodies live in the COM object and the
 * runtime forwards every call, so the declarations alone fix slot order, dispatch ids and
 * marshaling. That makes member order, attributes and parameter types the contract to preserve
 * when editing.
 */
using FREngine;

namespace FineReaderVisualComponents
{
    /// <summary>
    /// ComImport with this Guid makes the runtime request the interface by that IID. There is no
    /// InterfaceType attribute, so the CLR treats the interface as dual. Early-bound calls use
    /// vtable slots in declaration order after the IDispatch slots, and late-bound calls use the
    /// DispIds. Inserting or reordering members shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EEF1AD6F-9A45-4AE5-9800-ADEFE3925115")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDocumentIndexer
    {
        
        /// <summary>
        /// Takes the same MenuItemEnum that OnEditImages reports, passed by value. There is no
        /// PreserveSig, so a failing HRESULT from the component surfaces as an exception rather
        /// than a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void DoCommand([System.Runtime.InteropServices.InAttribute()] MenuItemEnum Action);
        
        /// <summary>
        /// The string is marshaled as a BSTR for the duration of the call, and a null managed
        /// string arrives as a null BSTR. How the component interprets the text is decided on its
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void HighlightRegexp([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
    }

    /// <summary>
    /// This interface is IUnknown-only, so it has no DispIds. The component reaches OnClick purely
    /// by vtable slot, right after QueryInterface, AddRef and Release.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("69B13379-BE95-4ABE-9411-6A6FBDE534EC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDocumentIndexerEvents
    {
        
        /// <summary>
        /// A pure notification: Text arrives as a BSTR and there is no Cancel parameter, so a sink
        /// cannot veto anything here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClick([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
    }

    /// <summary>
    /// ComVisible(false) hides this delegate from COM. It exists only so managed subscribers can
    /// attach handlers with OnClick's shape.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentIndexerEvents_OnClickEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);

    /// <summary>
    /// Dual like IDocumentIndexer, with a single member. Its UpdateOptions uses DispId 20, while
    /// IImageViewer's UpdateOptions uses 28, so late-bound callers must use the id of the interface
    /// they actually hold.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("90BF4483-95A0-48DD-B962-8779FC5E4F33")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDocumentViewer
    {
        
        /// <summary>
        /// Takes no arguments, so whatever options it applies must already be held by the
        /// component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void UpdateOptions();
    }

    /// <summary>
    /// For a ComImport interface the CLR builds the vtable only from members declared in that
    /// interface, in declaration order. These 26 methods must therefore match the native slot order
    /// exactly. Moving one makes the component invoke the wrong method with mismatched arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6A56C97D-65B8-4F21-9566-30C2B06E8B33")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDocumentViewerEvents : IInputEvents
    {
        
        /// <summary>
        /// bool in a COM interface method marshals as VARIANT_BOOL by default. Being ref, Cancel
        /// carries the sink's assignment back to the component after the call. Count and Flags are
        /// passed through as raw ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyDown([System.Runtime.InteropServices.InAttribute()] int KeyCode, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] int Flags, ref bool Cancel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnKeyUp([System.Runtime.InteropServices.InAttribute()] int KeyCode, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] int Flags, ref bool Cancel);
        
        /// <summary>
        /// Character is an int, not a char. A handler converts it itself; for example, 65 cast to
        /// char gives 'A'.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChar([System.Runtime.InteropServices.InAttribute()] int Character, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] int Flags, ref bool Cancel);
        
        /// <summary>
        /// Unlike the key and scroll callbacks, the mouse callbacks have no Cancel parameter, so a
        /// sink can only observe them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseButtonDown([System.Runtime.InteropServices.InAttribute()] MouseButtonEnum MouseButton, [System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseButtonUp([System.Runtime.InteropServices.InAttribute()] MouseButtonEnum MouseButton, [System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Has no MouseButtonEnum argument, unlike the button down and up callbacks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseDoubleClick([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseMove([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// ZDelta sits between Flags and X. Because all four parameters are int, swapping it with X
        /// or Y in an implementation still compiles and silently misreads coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnMouseWheel([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int ZDelta, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);
        
        /// <summary>
        /// Four ints precede Cancel. As with OnMouseWheel, a mistake in their order is not caught
        /// by the compiler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnScroll([System.Runtime.InteropServices.InAttribute()] int HorzScrollBarCode, [System.Runtime.InteropServices.InAttribute()] int VertScrollBarCode, [System.Runtime.InteropServices.InAttribute()] int Position, [System.Runtime.InteropServices.InAttribute()] int Count, ref bool Cancel);
        
        /// <summary>
        /// Carries no selection data, so a sink needing the new selection has to read it from
        /// elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnPagesSelectionChanged();
        
        /// <summary>
        /// Has no Cancel parameter, so by this point the change can only be observed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActivePageChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FRPage Page);
        
        /// <summary>
        /// Receives the same FRPage type as OnActivePageChanged, plus Cancel. This is the only one
        /// of the two where a sink can veto the page change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActivePageChanging([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FRPage Page, ref bool Cancel);
        
        /// <summary>
        /// Passes only Cancel, with no page list. The pages involved are not described by the
        /// callback itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAnalyzePages(ref bool Cancel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnReadPages(ref bool Cancel);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDeletePages(ref bool Cancel);
        
        /// <summary>
        /// MenuItem tells the sink which editing command is involved. It uses the same enum that
        /// IDocumentIndexer.DoCommand accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnEditImages([System.Runtime.InteropServices.InAttribute()] MenuItemEnum MenuItem, ref bool Cancel);
        
        /// <summary>
        /// ExportParams is marshaled as a bare IUnknown and arrives as object. A sink must cast it
        /// to a concrete COM interface, and that cast performs a QueryInterface that throws
        /// InvalidCastException when the object does not support the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnExportPages([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] FileExportFormatEnum Format, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IIntsCollection PageIndices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object ExportParams, ref bool Cancel);
        
        /// <summary>
        /// Takes only Cancel. OnRenumberingPages below additionally passes the proposed NewOrder,
        /// so a sink inspecting the order must use that one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRenumberPages(ref bool Cancel);
        
        /// <summary>
        /// NewOrder is an IIntsCollection passed as an interface pointer alongside Cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnRenumberingPages([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IIntsCollection NewOrder, ref bool Cancel);
        
        /// <summary>
        /// ExportParams is typed the same way as in OnExportPages, so the same casting rule
        /// applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSendToPages([System.Runtime.InteropServices.InAttribute()] SendToDestinationEnum Destination, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object ExportParams, ref bool Cancel);
        
        /// <summary>
        /// Percentage is a plain int whose range is not constrained by this declaration. Cancel
        /// lets the sink ask to stop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnProgress([System.Runtime.InteropServices.InAttribute()] int Percentage, ref bool Cancel);
        
        /// <summary>
        /// Delivers the FRDocument as an interface pointer and gives the sink no way to cancel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDocumentChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FRDocument Document);
        
        /// <summary>
        /// Value is a bool marshaled as VARIANT_BOOL, the same as the Cancel flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLocked([System.Runtime.InteropServices.InAttribute()] bool Value);
        
        /// <summary>
        /// Carries no arguments, so it reports only that options changed, not which options.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnOptionsChanged();
        
        /// <summary>
        /// This callback and OnLongOperationFinished carry no arguments. A sink that needs to know
        /// which operation is running must infer it from other callbacks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLongOperationStarted();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLongOperationFinished();
    }

    /// <summary>
    /// Each delegate mirrors one IDocumentViewerEvents method. Where the interface has ref bool
    /// Cancel, the delegate has out bool Cancel instead.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnActivePageChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FRPage Page);

    /// <summary>
    /// Because Cancel is out, C# requires the handler to assign it on every path, and the handler
    /// cannot read the value the component passed in. A handler that wants to allow the page change
    /// must still write Cancel = false.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnActivePageChangingEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FRPage Page, out bool Cancel);

    /// <summary>
    /// Same out rule: a handler with no opinion has to set Cancel explicitly, typically to false.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnAnalyzePagesEventHandler(out bool Cancel);

    /// <summary>
    /// Keeps Character as int, matching OnChar, so the handler does any char conversion itself.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnCharEventHandler([System.Runtime.InteropServices.InAttribute()] int Character, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] int Flags, out bool Cancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnDeletePagesEventHandler(out bool Cancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnDocumentChangedEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FRDocument Document);

    /// <summary>
    /// MenuItem is a MenuItemEnum, exactly as in OnEditImages.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnEditImagesEventHandler([System.Runtime.InteropServices.InAttribute()] MenuItemEnum MenuItem, out bool Cancel);

    /// <summary>
    /// Repeats OnExportPages' marshaling attributes. ExportParams is still a raw object that the
    /// handler must cast.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnExportPagesEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] FileExportFormatEnum Format, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IIntsCollection PageIndices, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object ExportParams, out bool Cancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnKeyDownEventHandler([System.Runtime.InteropServices.InAttribute()] int KeyCode, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] int Flags, out bool Cancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnKeyUpEventHandler([System.Runtime.InteropServices.InAttribute()] int KeyCode, [System.Runtime.InteropServices.InAttribute()] int Count, [System.Runtime.InteropServices.InAttribute()] int Flags, out bool Cancel);

    /// <summary>
    /// A plain bool notification with no Cancel, matching OnLocked.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnLockedEventHandler([System.Runtime.InteropServices.InAttribute()] bool Value);

    /// <summary>
    /// Delegates are ordinary types, so unlike the interface members above, their order in this
    /// file has no effect on anything.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnLongOperationFinishedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnLongOperationStartedEventHandler();

    /// <summary>
    /// No Cancel here, matching the interface: mouse handlers cannot veto.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnMouseButtonDownEventHandler([System.Runtime.InteropServices.InAttribute()] MouseButtonEnum MouseButton, [System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnMouseButtonUpEventHandler([System.Runtime.InteropServices.InAttribute()] MouseButtonEnum MouseButton, [System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnMouseDoubleClickEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnMouseMoveEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);

    /// <summary>
    /// Parameter order is Flags, ZDelta, X, Y, the same as OnMouseWheel, so handlers share its
    /// int-ordering hazard.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnMouseWheelEventHandler([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] int ZDelta, [System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnOptionsChangedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnPagesSelectionChangedEventHandler();

    /// <summary>
    /// Percentage arrives as a plain int, and Cancel must be assigned before returning.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnProgressEventHandler([System.Runtime.InteropServices.InAttribute()] int Percentage, out bool Cancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnReadPagesEventHandler(out bool Cancel);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnRenumberPagesEventHandler(out bool Cancel);

    /// <summary>
    /// NewOrder is received before the handler decides Cancel, so the proposed order can be
    /// inspected first.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnRenumberingPagesEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IIntsCollection NewOrder, out bool Cancel);

    /// <summary>
    /// Four ints then an out Cancel, mirroring OnScroll's order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnScrollEventHandler([System.Runtime.InteropServices.InAttribute()] int HorzScrollBarCode, [System.Runtime.InteropServices.InAttribute()] int VertScrollBarCode, [System.Runtime.InteropServices.InAttribute()] int Position, [System.Runtime.InteropServices.InAttribute()] int Count, out bool Cancel);

    /// <summary>
    /// Same IUnknown ExportParams as the export delegate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IDocumentViewerEvents_OnSendToPagesEventHandler([System.Runtime.InteropServices.InAttribute()] SendToDestinationEnum Destination, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object ExportParams, out bool Cancel);

    /// <summary>
    /// A dual interface with the same attributes as the other callable interfaces. Its DispIds
    /// start at 15 and are not contiguous, so late-bound callers must use exactly the ids declared
    /// here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D42C3251-8E52-4E27-9C38-D2566A74F1CB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IImageViewer
    {
        
        /// <summary>
        /// Value is an IFRRectangle passed as an interface pointer. What the viewer does with it
        /// beyond this signature is decided in the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void ShowDocumentArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFRRectangle Value);
        
        /// <summary>
        /// Both coordinates are ints passed by value. Whether they fall inside the document is not
        /// checked by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void CenterOnDocumentPoint([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
        
        /// <summary>
        /// The two results come back through out ints written by the component, so callers pass
        /// fresh variables, for example ScreenToDocument(sx, sy, out int dx, out int dy).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void ScreenToDocument([System.Runtime.InteropServices.In] int ScreenX, [System.Runtime.InteropServices.In] int ScreenY, out int DocumentX, out int DocumentY);
        
        /// <summary>
        /// Same shape as ScreenToDocument with the roles swapped: document coordinates go in and
        /// screen coordinates come out through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void DocumentToScreen([System.Runtime.InteropServices.In] int DocumentX, [System.Runtime.InteropServices.In] int DocumentY, out int ScreenX, out int ScreenY);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure arrives as an exception from the
        /// returned HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void Print();
        
        /// <summary>
        /// The return value is marshaled as an interface pointer to an IIntsCollection, so callers
        /// get a COM object rather than a managed array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IIntsCollection GetSelectedBlocksIndices();
        
        /// <summary>
        /// Takes the same IIntsCollection type that GetSelectedBlocksIndices returns, so a
        /// selection read from one viewer can be passed straight back in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void SetSelectedBlocksIndices([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IIntsCollection indices);
        
        /// <summary>
        /// Cells are queried one block index at a time, and this interface offers no batch form.
        /// Covering several blocks means calling it once per index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFRRectangle GetSelectedCells([System.Runtime.InteropServices.In] int blockIndex);
        
        /// <summary>
        /// The counterpart of GetSelectedCells: it takes the block index and an IFRRectangle, and
        /// returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void SetSelectedCells([System.Runtime.InteropServices.In] int blockIndex, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFRRectangle selectedCells);
        
        /// <summary>
        /// Shares its name with IDocumentViewer.UpdateOptions but has DispId 28 rather than 20, so
        /// the two are separate members for late-bound calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void UpdateOptions();
    }
}
