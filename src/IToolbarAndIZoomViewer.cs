/*
 * Declares the managed side of a COM interop layer for visual components built on FREngine types.
 * It defines delegate types for text validator and zoom viewer events, two dual COM interfaces
 * (IToolbar, for editing a toolbar's command list, and IZoomViewer, for scrolling, coordinate
 * conversion and block or cell selection), and IZoomViewerEvents, the IUnknown-based callback
 * interface the control raises. The interfaces are ComImport with fixed GUIDs, so they bind to
 * existing COM types, and their InternalCall methods are routed by the runtime through COM rather
 * than run as managed code. IZoomViewerEvents inherits IInputEvents but redeclares its nine input
 * methods with new, first and in the same order, because a COM-imported interface's vtable is
 * built only from the members it declares itself. Each zoom viewer delegate mirrors one
 * IZoomViewerEvents method, but turns its [In, Out] ref VARIANT_BOOL Cancel into a plain out bool.
 */
namespace FineReaderVisualComponents
{
    /// <summary>
    /// Handler type for a character event. ComVisible(false) keeps it out of any exported type
    /// library, so only managed code binds to it. The parameter list is the same as
    /// IZoomViewerEvents_OnChar, whose COM counterpart is described as a proxy for the Char window
    /// message. Cancel is an out parameter, so every handler must assign it on every return path.
    /// When several handlers are combined into one multicast delegate, the caller reads only the
    /// value left by the last handler to run.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnCharEventHandler([System.Runtime.InteropServices.In] int Character, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] int Flags, out bool Cancel);

    /// <summary>
    /// Handler type for a document change on the text validator. The FREngine.FRDocument argument
    /// is marshalled as a COM interface pointer, so the handler receives a runtime wrapper around
    /// the engine object and not a managed copy. There is no Cancel parameter, so a handler of this
    /// type can only observe the change and cannot veto it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnDocumentChangedEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.FRDocument Document);

    /// <summary>
    /// Handler type for a key press on the text validator. Its parameters match
    /// IZoomViewerEvents.OnKeyDown, so KeyCode, Count and Flags are passed on as raw ints with no
    /// decoding here. Because Cancel is out rather than ref, a handler cannot see any value a
    /// caller set beforehand. It must write Cancel before it returns, or the C# compiler rejects
    /// the handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnKeyDownEventHandler([System.Runtime.InteropServices.In] int KeyCode, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] int Flags, out bool Cancel);

    /// <summary>
    /// Handler type for a key release on the text validator. Its shape is identical to the key-down
    /// delegate above: KeyCode, Count and Flags arrive as raw ints, and the out Cancel must be
    /// assigned on every path. As with every out parameter on a multicast delegate, the caller sees
    /// only the last handler's value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnKeyUpEventHandler([System.Runtime.InteropServices.In] int KeyCode, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] int Flags, out bool Cancel);

    /// <summary>
    /// Handler type for a lock state change. Value is an ordinary managed bool, while the matching
    /// COM method IZoomViewerEvents.OnLocked marshals its flag as VariantBool. Any code that
    /// forwards the COM call to this delegate must therefore pass an already converted bool. There
    /// is no Cancel, so the lock change cannot be refused from here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnLockedEventHandler([System.Runtime.InteropServices.In] bool Value);

    /// <summary>
    /// Handler type for a mouse button press on the text validator. MouseButtonEnum names which
    /// button went down, Flags carries modifier state as a raw int, and X and Y are integer
    /// coordinates whose space this declaration does not fix. There is no Cancel, so the press is
    /// only reported and cannot be suppressed by a handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnMouseButtonDownEventHandler([System.Runtime.InteropServices.In] FineReaderVisualComponents.MouseButtonEnum MouseButton, [System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// Handler type for a mouse button release. Its parameters and their order match the
    /// button-down delegate above exactly. A handler that pairs presses with releases must
    /// therefore key on the MouseButton value rather than on the delegate type alone.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnMouseButtonUpEventHandler([System.Runtime.InteropServices.In] FineReaderVisualComponents.MouseButtonEnum MouseButton, [System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// Handler type for a double click on the text validator. Unlike the button delegates it
    /// carries no MouseButton argument; the IZoomViewerEvents counterpart describes this event as a
    /// proxy for the left button double-click message. Flags, X and Y are passed through as raw
    /// ints.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnMouseDoubleClickEventHandler([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// Handler type for mouse movement. It carries only Flags and the X and Y coordinates, with no
    /// button or Cancel argument, so a handler can track the pointer but cannot stop the move from
    /// reaching the control.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnMouseMoveEventHandler([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// Handler type for a mouse wheel turn. ZDelta sits between Flags and the coordinates, so
    /// arguments bound by position must keep this order: Flags, ZDelta, X, Y. Swapping ZDelta and X
    /// would still compile, since all four are ints, but it would silently misread the wheel amount
    /// as a coordinate.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnMouseWheelEventHandler([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int ZDelta, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// Handler type for an options change on the text validator. It takes no arguments, so a
    /// handler that needs the new settings has to read them from the control itself after the call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnOptionsChangedEventHandler();

    /// <summary>
    /// Handler type for a scroll event on the text validator. Horizontal and vertical scroll bar
    /// codes arrive as separate ints, followed by Position and Count, matching
    /// IZoomViewerEvents.OnScroll. The out Cancel must be assigned before returning, and with
    /// several handlers attached only the last handler's value reaches the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnScrollEventHandler([System.Runtime.InteropServices.In] int HorzScrollBarCode, [System.Runtime.InteropServices.In] int VertScrollBarCode, [System.Runtime.InteropServices.In] int Position, [System.Runtime.InteropServices.In] int Count, out bool Cancel);

    /// <summary>
    /// Handler type for a text selection change. Position is an EditorPosition marshalled as a COM
    /// interface, so it refers to a live COM object rather than a snapshot of values. Length is a
    /// plain int giving the extent of the selection from that position.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnSelectionChangedEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FineReaderVisualComponents.EditorPosition Position, [System.Runtime.InteropServices.In] int Length);

    /// <summary>
    /// Handler type signalling that spelling work has completed. It has no arguments and no Cancel,
    /// so it serves only as a notification, and any results have to be fetched from elsewhere.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnSpellingCompletedEventHandler();

    /// <summary>
    /// Handler type for a symbol selection. The selected symbol's bounds arrive as an
    /// FREngine.IFRRectangle COM interface rather than as four separate ints, so the handler reads
    /// the coordinates through that interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnSymbolSelectedEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle SymbolRect);

    /// <summary>
    /// Handler type for a validation request. Both parameters are out, so the handler supplies the
    /// answer: Reaction picks a TextValidatorCommandEnum command, and Replacement returns a
    /// SpellWord COM interface. The compiler requires both to be assigned on every path, and on a
    /// multicast delegate only the last handler's pair survives.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextValidatorEvents_OnValidationEventEventHandler(out FineReaderVisualComponents.TextValidatorCommandEnum Reaction, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out FineReaderVisualComponents.SpellWord Replacement);

    /// <summary>
    /// Represents a toolbar.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("AA2230B4-043B-4750-898C-E61705249FFF")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IToolbar : FREngine.IEnumerable
    {
        /// <summary>
        /// Gets iterator of all controls in the toolbar.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(1)]
        FREngine.IEnumerator GetEnumerator();
        /// <summary>
        /// Gets a toolbar item by its 0-based index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        FineReaderVisualComponents.MenuItemEnum Item([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Inserts an item to a specific position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void InsertAt([System.Runtime.InteropServices.In] FineReaderVisualComponents.MenuItemEnum CommandId, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Deletes an item by its ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        void Delete([System.Runtime.InteropServices.In] FineReaderVisualComponents.MenuItemEnum CommandId);
        /// <summary>
        /// Deletes an item at a specific position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        void DeleteAt([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Deletes all items from this toolbar.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        void DeleteAll();
        /// <summary>
        /// Checks if the toolbar contains an item with corresponding ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispId(9)]
        bool Has([System.Runtime.InteropServices.In] FineReaderVisualComponents.MenuItemEnum CommandId);
    }

    /// <summary>
    /// Represents the main interface of the IZoomViewer ActiveX control.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("468994C9-6452-4D88-9650-111E2C0E8D1B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IZoomViewer
    {
        /// <summary>
        /// Scrolls the control to show a particular area of the document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void ShowDocumentArea([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle Value);
        /// <summary>
        /// Scrolls the control to center a particular point of the document.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        void CenterOnDocumentPoint([System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
        /// <summary>
        /// Converts screen coordinates to document coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        void ScreenToDocument([System.Runtime.InteropServices.In] int ScreenX, [System.Runtime.InteropServices.In] int ScreenY, out int DocumentX, out int DocumentY);
        /// <summary>
        /// Converts document coordinates to screen coordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        void DocumentToScreen([System.Runtime.InteropServices.In] int DocumentX, [System.Runtime.InteropServices.In] int DocumentY, out int ScreenX, out int ScreenY);
        /// <summary>
        /// Gets indices of all blocks selected in the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(19)]
        FREngine.IIntsCollection GetSelectedBlocksIndices();
        /// <summary>
        /// Selects several blocks in the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        void SetSelectedBlocksIndices([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IIntsCollection indices);
        /// <summary>
        /// Gets selected cells in a table block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(21)]
        FREngine.IFRRectangle GetSelectedCells([System.Runtime.InteropServices.In] int blockIndex);
        /// <summary>
        /// Selects cells in a table block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        void SetSelectedCells([System.Runtime.InteropServices.In] int blockIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle selectedCells);
        /// <summary>
        /// Updates options of the control.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(25)]
        void UpdateOptions();
    }

    /// <summary>
    /// Represents events generated by the IZoomViewer ActiveX control.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C16F1DF6-36A6-4C37-B469-973EBED0F91C")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IZoomViewerEvents : IInputEvents
    {
        /// <summary>
        /// Proxy for the KeyDown window message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void OnKeyDown([System.Runtime.InteropServices.In] int KeyCode, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// Proxy for the KeyUp window message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void OnKeyUp([System.Runtime.InteropServices.In] int KeyCode, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// Proxy for the Char window message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void OnChar([System.Runtime.InteropServices.In] int Character, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// Proxy for the mouse button down window messages.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void OnMouseButtonDown([System.Runtime.InteropServices.In] FineReaderVisualComponents.MouseButtonEnum MouseButton, [System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
        /// <summary>
        /// Proxy for the mouse button up window messages.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void OnMouseButtonUp([System.Runtime.InteropServices.In] FineReaderVisualComponents.MouseButtonEnum MouseButton, [System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
        /// <summary>
        /// Proxy for the LButtonDblClick window message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void OnMouseDoubleClick([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
        /// <summary>
        /// Proxy for the MouseMove window message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void OnMouseMove([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
        /// <summary>
        /// Proxy for the MouseWheel window message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void OnMouseWheel([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int ZDelta, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
        /// <summary>
        /// Proxy for the Scroll window message,
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void OnScroll([System.Runtime.InteropServices.In] int HorzScrollBarCode, [System.Runtime.InteropServices.In] int VertScrollBarCode, [System.Runtime.InteropServices.In] int Position, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// Occurs when an editor scale is changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnScale([System.Runtime.InteropServices.In] int ScaleValue, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// Occurs when a user selects other part of the document for the visible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnVisibleDocumentAreaChange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle Value);
        /// <summary>
        /// Occurs when an image is going to be read from the current page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnReadPage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// Ocurs when an image should be reloaded for a block or blocks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnReadBlocks([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IIntsCollection BlocksIndices, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// Ocurs when after page analyzing or create new region.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAnalyzePage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// Occurs when a region is being analyzed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAnalyzeRegion([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IRegion Region, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// Occurs when a table block is being analyzed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAnalyzeTable([System.Runtime.InteropServices.In] int blockIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// Occurs when a user changes a selection of blocks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBlockSelectionChanged([System.Runtime.InteropServices.In] int blockIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool Selected);
        /// <summary>
        /// Occurs when block cells selection is changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnTableCellsSelected([System.Runtime.InteropServices.In] int blockIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle Rect);
        /// <summary>
        /// Occurs when a tool inserts a new block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnToolAddBlock([System.Runtime.InteropServices.In] FREngine.BlockTypeEnum type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle BlockRect, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// Occurs when the "Select Region" tool changes a region of a block.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnToolChangeBlockRegion([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IIntsCollection BlocksToChange, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IRegion NewRegion, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// Occurs when the "Delete Block" tool deletes blocks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDeleteBlocks([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IIntsCollection BlocksToDelete, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// Occurs when a user wants to change a table block with the editing tool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnToolChangeTable([System.Runtime.InteropServices.In] int blockIndex, [System.Runtime.InteropServices.In] int Position, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool IsVerticalSeparator, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool DeleteSeparator, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// Occurs when the erasing rect tool should erase a specified area.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnToolEraseRect([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle Rect, [System.Runtime.InteropServices.In] int PageIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// Occurs to track a progress of control's long operations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnProgress([System.Runtime.InteropServices.In] int Percentage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
        /// <summary>
        /// After block double click handle
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnAfterDblClick([System.Runtime.InteropServices.In] int blockIndex, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);
        /// <summary>
        /// Notifies the application that the editing tool has changed
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnSelectTool([System.Runtime.InteropServices.In] FineReaderVisualComponents.BoxEditorToolEnum SelectedTool);
        /// <summary>
        /// Notifies the application that current page change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActivePageChanged([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.FRPage Page);
        /// <summary>
        /// Occurs when the control is locked or unlocked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLocked([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool Value);
        /// <summary>
        /// Occurs when control options are changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnOptionsChanged();
        /// <summary>
        /// Occurs when some long operation is started.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLongOperationStarted();
        /// <summary>
        /// Occurs when some long operation is finished.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnLongOperationFinished();
        /// <summary>
        /// Occurs when a new block is added to the page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnBlockAdded([System.Runtime.InteropServices.In] int blockIndex);
        /// <summary>
        /// Occurs before a block type is changed with an item from the block type popup menu
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnChangeBlockType([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] FREngine.BlockTypeEnum NewType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool Cancel);
    }

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnActivePageChanged. The new page arrives as an
    /// FREngine.FRPage COM interface, and it is the only argument. There is no Cancel, so the page
    /// switch has already been decided when a handler runs.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnActivePageChangedEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.FRPage Page);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnAfterDblClick. Unlike the plain double-click
    /// delegate it adds blockIndex ahead of X and Y, which identifies the block that was
    /// double-clicked. It returns nothing, so the handler cannot cancel the action.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnAfterDblClickEventHandler([System.Runtime.InteropServices.In] int blockIndex, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnAnalyzePage, whose only COM argument is an [In,
    /// Out] ref VARIANT_BOOL Cancel. Here Cancel is out, so a handler cannot read the value passed
    /// in and must always write one before returning.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnAnalyzePageEventHandler(out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnAnalyzeRegion. The region under analysis arrives
    /// as an FREngine.IRegion COM interface. The out Cancel lets the handler answer the request,
    /// and it must be assigned on every return path.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnAnalyzeRegionEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IRegion Region, out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnAnalyzeTable. The table is identified only by
    /// blockIndex, an int index, and no block object is passed. The out Cancel must be set before
    /// returning, and only the last combined handler's value is seen by the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnAnalyzeTableEventHandler([System.Runtime.InteropServices.In] int blockIndex, out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnBlockAdded. It receives only the new block's int
    /// index and has no Cancel, so the block already exists when the handler runs and cannot be
    /// refused from here.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnBlockAddedEventHandler([System.Runtime.InteropServices.In] int blockIndex);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnBlockSelectionChanged. Selected is a plain bool
    /// here, while the COM method marshals it as VariantBool, so a forwarding layer must convert it
    /// first. For example, COM VARIANT_TRUE should arrive as true and VARIANT_FALSE as false. The
    /// event reports one block per call.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnBlockSelectionChangedEventHandler([System.Runtime.InteropServices.In] int blockIndex, [System.Runtime.InteropServices.In] bool Selected);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnChangeBlockType. The block index parameter is
    /// named Index here rather than blockIndex, as in the COM method. NewType gives the requested
    /// FREngine.BlockTypeEnum, and the out Cancel must be written before the handler returns.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnChangeBlockTypeEventHandler([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] FREngine.BlockTypeEnum NewType, out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnChar, which is described as a proxy for the Char
    /// window message. Character, Count and Flags are raw ints. The COM side passes Cancel by ref,
    /// whereas this delegate's out parameter starts unassigned, so its initial value cannot be
    /// read.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnCharEventHandler([System.Runtime.InteropServices.In] int Character, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] int Flags, out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnDeleteBlocks. The indices of the blocks to be
    /// deleted arrive as an FREngine.IIntsCollection COM interface, so one call can cover several
    /// blocks. The out Cancel must be assigned on every path.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnDeleteBlocksEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IIntsCollection BlocksToDelete, out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnKeyDown. It has the same shape as the text
    /// validator key-down delegate, but it is a distinct type, so instances of one cannot be
    /// assigned to the other without wrapping.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnKeyDownEventHandler([System.Runtime.InteropServices.In] int KeyCode, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] int Flags, out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnKeyUp. KeyCode, Count and Flags come through as
    /// raw ints. The out Cancel is required before returning, and on a multicast delegate only the
    /// last handler's value is seen by the caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnKeyUpEventHandler([System.Runtime.InteropServices.In] int KeyCode, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] int Flags, out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnLocked. Value is a managed bool, while the COM
    /// method declares it as VariantBool. There is no Cancel, so this only reports the lock or
    /// unlock after the control has applied it.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnLockedEventHandler([System.Runtime.InteropServices.In] bool Value);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnLongOperationFinished, which takes no arguments.
    /// Together with the started delegate below it brackets a long operation, so a handler can undo
    /// whatever state the matching started handler set up.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnLongOperationFinishedEventHandler();

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnLongOperationStarted. It takes no arguments and
    /// no Cancel, so a long operation cannot be vetoed here. Progress and cancellation during the
    /// operation go through the OnProgress delegate instead.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnLongOperationStartedEventHandler();

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnMouseButtonDown. The argument order is
    /// MouseButton, Flags, X, Y. All but the first are ints, so mixing up their order would still
    /// compile and would go unnoticed until run time.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnMouseButtonDownEventHandler([System.Runtime.InteropServices.In] FineReaderVisualComponents.MouseButtonEnum MouseButton, [System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnMouseButtonUp. Its parameters match the
    /// button-down delegate exactly, and there is no Cancel, so a release is only reported to the
    /// handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnMouseButtonUpEventHandler([System.Runtime.InteropServices.In] FineReaderVisualComponents.MouseButtonEnum MouseButton, [System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnMouseDoubleClick, which is described as a proxy
    /// for the left button double-click message. It carries no block index; the OnAfterDblClick
    /// delegate is the one that adds blockIndex.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnMouseDoubleClickEventHandler([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnMouseMove. Flags, X and Y pass through as raw
    /// ints, and the event cannot be cancelled. Handlers of this type run on every reported move,
    /// so they see frequent calls.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnMouseMoveEventHandler([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnMouseWheel. ZDelta comes second, after Flags and
    /// before X and Y, and positional callers must keep that order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnMouseWheelEventHandler([System.Runtime.InteropServices.In] int Flags, [System.Runtime.InteropServices.In] int ZDelta, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnOptionsChanged. It takes no arguments; the new
    /// options have to be read back from the control, whose IZoomViewer interface exposes
    /// UpdateOptions.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnOptionsChangedEventHandler();

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnProgress, which tracks the control's long
    /// operations. Percentage is passed as an int, with no range enforced by this declaration.
    /// Writing true to the out Cancel is how a handler answers the call, and it must assign some
    /// value every time.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnProgressEventHandler([System.Runtime.InteropServices.In] int Percentage, out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnReadBlocks. The affected block indices come in
    /// one FREngine.IIntsCollection COM interface, and the single out Cancel applies to the whole
    /// set rather than to each block.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnReadBlocksEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IIntsCollection BlocksIndices, out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnReadPage, which is raised before an image is read
    /// from the current page. Its only argument is the out Cancel, which the handler must always
    /// assign.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnReadPageEventHandler(out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnScale. ScaleValue is an int with no unit fixed
    /// here. The out Cancel answers the scale change, and with several handlers attached only the
    /// last handler's value counts.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnScaleEventHandler([System.Runtime.InteropServices.In] int ScaleValue, out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnScroll. It keeps separate horizontal and vertical
    /// scroll bar codes, then Position and Count, then the out Cancel, and it is a distinct type
    /// from the text validator scroll delegate even though the two have identical signatures.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnScrollEventHandler([System.Runtime.InteropServices.In] int HorzScrollBarCode, [System.Runtime.InteropServices.In] int VertScrollBarCode, [System.Runtime.InteropServices.In] int Position, [System.Runtime.InteropServices.In] int Count, out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnSelectTool. The newly chosen tool arrives as a
    /// BoxEditorToolEnum value, and there is no Cancel, so this reports a tool change that has
    /// already been made.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnSelectToolEventHandler([System.Runtime.InteropServices.In] FineReaderVisualComponents.BoxEditorToolEnum SelectedTool);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnTableCellsSelected. blockIndex names the table
    /// block, and Rect is an FREngine.IFRRectangle COM interface describing the selection. This is
    /// the same rectangle type that IZoomViewer.GetSelectedCells returns and SetSelectedCells
    /// accepts.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnTableCellsSelectedEventHandler([System.Runtime.InteropServices.In] int blockIndex, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle Rect);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnToolAddBlock. The lowercase parameter type holds
    /// the FREngine.BlockTypeEnum of the proposed block, and BlockRect gives its bounds. The out
    /// Cancel decides the request and must be assigned on every path.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnToolAddBlockEventHandler([System.Runtime.InteropServices.In] FREngine.BlockTypeEnum type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle BlockRect, out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnToolChangeBlockRegion. BlocksToChange lists the
    /// target indices as an IIntsCollection, and NewRegion is an FREngine.IRegion, both marshalled
    /// as COM interfaces. One out Cancel answers the change for all of the listed blocks together.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnToolChangeBlockRegionEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IIntsCollection BlocksToChange, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IRegion NewRegion, out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnToolChangeTable. After blockIndex and Position
    /// come two bools, IsVerticalSeparator then DeleteSeparator, which the COM side marshals as
    /// VariantBool. Swapping them would still compile, so positional callers must keep this order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnToolChangeTableEventHandler([System.Runtime.InteropServices.In] int blockIndex, [System.Runtime.InteropServices.In] int Position, [System.Runtime.InteropServices.In] bool IsVerticalSeparator, [System.Runtime.InteropServices.In] bool DeleteSeparator, out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnToolEraseRect. Rect comes before PageIndex,
    /// unlike most delegates here, which lead with an index. The out Cancel must be set before the
    /// handler returns.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnToolEraseRectEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle Rect, [System.Runtime.InteropServices.In] int PageIndex, out bool Cancel);

    /// <summary>
    /// Handler type mirroring IZoomViewerEvents.OnVisibleDocumentAreaChange. The newly visible area
    /// arrives as an FREngine.IFRRectangle COM interface, the same type that
    /// IZoomViewer.ShowDocumentArea takes, and there is no Cancel, so the handler cannot refuse the
    /// change.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnVisibleDocumentAreaChangeEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle Value);
}
