/*
 * Declares two COM dispatch event interfaces, one for a text editor and one for a text validator,
 * plus a delegate type for every event they raise. The interfaces are imported, not implemented
 * here: a COM event source calls a sink through IDispatch by DispId, so each DispId and GUID must
 * match what the source expects. Each delegate copies its event's parameters, but every ref
 * parameter becomes out, so handlers must assign those values. The delegates are hidden from COM,
 * so only managed code can use them.
 */
namespace FineReaderVisualComponents
{
    using System.Runtime.InteropServices;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// ComImport plus the GUID ties this interface to an existing COM dispinterface, so the GUID
    /// must stay byte-for-byte identical. A connection point asks the sink for exactly this
    /// interface id, and a sink offering any other id would not be connected.
    /// </summary>
    [ComImport()]
    [GuidAttribute("1934C4B0-9993-43CB-9CA9-78666251223D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface DITextEditorEvents
    {
        
        /// <summary>
        /// Binding is by the DispId number, not by method name or declaration order. Renaming or
        /// reordering these members is harmless, but changing a DispId routes the call to a
        /// different handler or to none. Cancel is passed by reference, so a value the sink writes
        /// goes back to the event source after the call returns.
        /// </summary>
        [DispId(1)]
        [PreserveSig]
        void OnKeyDown([In()] int KeyCode, [In()] int Count, [In()] int Flags, ref bool Cancel);
        
        [DispId(2)]
        [PreserveSig]
        void OnKeyUp([In()] int KeyCode, [In()] int Count, [In()] int Flags, ref bool Cancel);
        
        [DispId(3)]
        [PreserveSig]
        void OnChar([In()] int Character, [In()] int Count, [In()] int Flags, ref bool Cancel);
        
        /// <summary>
        /// Coordinates and flags arrive as plain ints and are only read, so nothing the sink does
        /// here reaches the source.
        /// </summary>
        [DispId(4)]
        [PreserveSig]
        void OnMouseButtonDown([In()] MouseButtonEnum MouseButton, [In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(5)]
        [PreserveSig]
        void OnMouseButtonUp([In()] MouseButtonEnum MouseButton, [In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(6)]
        [PreserveSig]
        void OnMouseDoubleClick([In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(7)]
        [PreserveSig]
        void OnMouseMove([In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(8)]
        [PreserveSig]
        void OnMouseWheel([In()] int Flags, [In()] int ZDelta, [In()] int X, [In()] int Y);
        
        /// <summary>
        /// This is one of the editor events that carries a writable Cancel. The others are the
        /// three keyboard events, OnScale and OnActivePageChanging.
        /// </summary>
        [DispId(9)]
        [PreserveSig]
        void OnScroll([In()] int HorzScrollBarCode, [In()] int VertScrollBarCode, [In()] int Position, [In()] int Count, ref bool Cancel);
        
        [DispId(10)]
        [PreserveSig]
        void OnScale([In()] int ScaleValue, ref bool Cancel);
        
        /// <summary>
        /// DispIds skip from 10 to 21, and the source calls by number, so these values are kept as
        /// they stand. Renumbering them to close the gap would stop these handlers from being
        /// reached.
        /// </summary>
        [DispId(21)]
        [PreserveSig]
        void OnEditorBlockChanged([In()] int blockIndex, [In()] int CellIndex);
        
        /// <summary>
        /// The rectangle arrives as a COM interface pointer to an engine object, not as a copied
        /// value type.
        /// </summary>
        [DispId(22)]
        [PreserveSig]
        void OnSymbolSelected([In()] [MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle SymbolRect);
        
        [DispId(23)]
        void OnActivePageChanged([In()] [MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page);
        
        /// <summary>
        /// Only the page events pass a page object, and only this one can write Cancel back to the
        /// source.
        /// </summary>
        [DispId(24)]
        void OnActivePageChanging([In()] [MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page, ref bool Cancel);
        
        [DispId(25)]
        void OnOptionsChanged();
        
        [DispId(26)]
        void OnLocked([In()] bool Value);
        
        [DispId(27)]
        void OnLongOperationStarted();
        
        [DispId(28)]
        void OnLongOperationFinished();
    }
    
    /// <summary>
    /// C# requires an out parameter to be assigned on every path before returning, so each handler
    /// must set Cancel. Unlike the interface's ref parameter, the handler cannot read the incoming
    /// value.
    /// </summary>
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnKeyDownEventHandler([In()] int KeyCode, [In()] int Count, [In()] int Flags, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnKeyUpEventHandler([In()] int KeyCode, [In()] int Count, [In()] int Flags, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnCharEventHandler([In()] int Character, [In()] int Count, [In()] int Flags, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnMouseButtonDownEventHandler([In()] MouseButtonEnum MouseButton, [In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnMouseButtonUpEventHandler([In()] MouseButtonEnum MouseButton, [In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnMouseDoubleClickEventHandler([In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnMouseMoveEventHandler([In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnMouseWheelEventHandler([In()] int Flags, [In()] int ZDelta, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnScrollEventHandler([In()] int HorzScrollBarCode, [In()] int VertScrollBarCode, [In()] int Position, [In()] int Count, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnScaleEventHandler([In()] int ScaleValue, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnEditorBlockChangedEventHandler([In()] int blockIndex, [In()] int CellIndex);
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnSymbolSelectedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle SymbolRect);
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnActivePageChangedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page);
    
    /// <summary>
    /// This handler must set Cancel even when it only observes the page change, because out leaves
    /// no default for it.
    /// </summary>
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnActivePageChangingEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnOptionsChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnLockedEventHandler([In()] bool Value);
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnLongOperationStartedEventHandler();
    
    [ComVisible(false)]
    public delegate void DITextEditorEvents_OnLongOperationFinishedEventHandler();
    
    /// <summary>
    /// This is a separate dispinterface with its own GUID. Its DispIds run from 1 to 17 without
    /// gaps and reuse numbers the editor interface gives to other events. For example, DispId 10 is
    /// OnScale there but OnSymbolSelected here, so IDs must never be copied between the two
    /// interfaces.
    /// </summary>
    [ComImport()]
    [GuidAttribute("9B491CC7-4E9F-408F-BF4A-B89DCEEB0CA2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface DITextValidatorEvents
    {
        
        [DispId(1)]
        [PreserveSig]
        void OnKeyDown([In()] int KeyCode, [In()] int Count, [In()] int Flags, ref bool Cancel);
        
        [DispId(2)]
        [PreserveSig]
        void OnKeyUp([In()] int KeyCode, [In()] int Count, [In()] int Flags, ref bool Cancel);
        
        [DispId(3)]
        [PreserveSig]
        void OnChar([In()] int Character, [In()] int Count, [In()] int Flags, ref bool Cancel);
        
        [DispId(4)]
        [PreserveSig]
        void OnMouseButtonDown([In()] MouseButtonEnum MouseButton, [In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(5)]
        [PreserveSig]
        void OnMouseButtonUp([In()] MouseButtonEnum MouseButton, [In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(6)]
        [PreserveSig]
        void OnMouseDoubleClick([In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(7)]
        [PreserveSig]
        void OnMouseMove([In()] int Flags, [In()] int X, [In()] int Y);
        
        [DispId(8)]
        [PreserveSig]
        void OnMouseWheel([In()] int Flags, [In()] int ZDelta, [In()] int X, [In()] int Y);
        
        /// <summary>
        /// Scroll is the last event shared with the editor interface that uses the same DispId.
        /// From here on, both the numbers and the meanings differ.
        /// </summary>
        [DispId(9)]
        [PreserveSig]
        void OnScroll([In()] int HorzScrollBarCode, [In()] int VertScrollBarCode, [In()] int Position, [In()] int Count, ref bool Cancel);
        
        [DispId(10)]
        [PreserveSig]
        void OnSymbolSelected([In()] [MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle SymbolRect);
        
        /// <summary>
        /// The position comes as a COM interface pointer together with an int length.
        /// </summary>
        [DispId(11)]
        [PreserveSig]
        void OnSelectionChanged([In()] [MarshalAs(UnmanagedType.Interface)] EditorPosition Position, [In()] int Length);
        
        [DispId(12)]
        [PreserveSig]
        void OnSpellingCompleted();
        
        /// <summary>
        /// Neither parameter is marked In, and both are passed by reference, so the sink can
        /// replace the reaction value and the replacement word. The source sees the values the sink
        /// leaves in them when the call returns.
        /// </summary>
        [DispId(13)]
        [PreserveSig]
        void OnValidationEvent(ref TextValidatorCommandEnum Reaction, [MarshalAs(UnmanagedType.Interface)] ref SpellWord Replacement);
        
        [DispId(14)]
        [PreserveSig]
        void OnActivePageChanged([In()] [MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page);
        
        /// <summary>
        /// A whole engine document object is passed as an interface pointer. The editor interface
        /// has no counterpart to this event.
        /// </summary>
        [DispId(15)]
        [PreserveSig]
        void OnDocumentChanged([In()] [MarshalAs(UnmanagedType.Interface)] FREngine.FRDocument Document);
        
        [DispId(16)]
        void OnOptionsChanged();
        
        [DispId(17)]
        void OnLocked([In()] bool Value);
    }
    
    /// <summary>
    /// These validator delegates match the editor delegates for the shared input events. They stay
    /// separate types, so a handler written for one interface's delegate cannot be assigned to the
    /// other's without conversion.
    /// </summary>
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnKeyDownEventHandler([In()] int KeyCode, [In()] int Count, [In()] int Flags, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnKeyUpEventHandler([In()] int KeyCode, [In()] int Count, [In()] int Flags, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnCharEventHandler([In()] int Character, [In()] int Count, [In()] int Flags, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnMouseButtonDownEventHandler([In()] MouseButtonEnum MouseButton, [In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnMouseButtonUpEventHandler([In()] MouseButtonEnum MouseButton, [In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnMouseDoubleClickEventHandler([In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnMouseMoveEventHandler([In()] int Flags, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnMouseWheelEventHandler([In()] int Flags, [In()] int ZDelta, [In()] int X, [In()] int Y);
    
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnScrollEventHandler([In()] int HorzScrollBarCode, [In()] int VertScrollBarCode, [In()] int Position, [In()] int Count, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnSymbolSelectedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle SymbolRect);
    
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnSelectionChangedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] EditorPosition Position, [In()] int Length);
    
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnSpellingCompletedEventHandler();
    
    /// <summary>
    /// The handler must assign both Reaction and Replacement before returning, even when it has no
    /// replacement to offer. A null Replacement is legal C# for an out interface reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnValidationEventEventHandler(out TextValidatorCommandEnum Reaction, [MarshalAs(UnmanagedType.Interface)] out SpellWord Replacement);
    
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnActivePageChangedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page);
    
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnDocumentChangedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] FREngine.FRDocument Document);
    
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnOptionsChangedEventHandler();
    
    /// <summary>
    /// In a dispatch call, the bool arrives as a VARIANT boolean and is converted to a C# bool
    /// before any handler sees it.
    /// </summary>
    [ComVisible(false)]
    public delegate void DITextValidatorEvents_OnLockedEventHandler([In()] bool Value);
}
