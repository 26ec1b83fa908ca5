#pragma warning disable 1591

namespace FineReaderVisualComponents
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Because of CoClass, `new DocumentIndexer()` compiles to creating DocumentIndexerClass, so
    /// callers hold one interface that combines methods and events. The body is empty because every
    /// member comes from the inherited interfaces.
    /// </summary>
    [CoClass(typeof(DocumentIndexerClass))]
    [Guid("EEF1AD6F-9A45-4AE5-9800-ADEFE3925115")]
    public interface DocumentIndexer : IDocumentIndexer, DIDocumentIndexerEvents_Event, IDocumentIndexerEvents_Event
    {
    }

    /// <summary>
    /// FCanCreate marks the class as creatable, and ClassInterface None means no extra class
    /// interface is generated, so members are reached only through the listed interfaces. The
    /// ComSourceInterfaces string names two event source interfaces, separated by a null character
    /// and ended by a double null. The names must match the event interface types exactly for event
    /// hookup to find them.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("22E2C756-626D-4B3F-9A29-521BB38EB1FB")]
    [ComSourceInterfaces("FineReaderVisualComponents.DIDocumentIndexerEvents\0FineReaderVisualComponents.IDocumentIndexerEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class DocumentIndexerClass : IDocumentIndexer, DocumentIndexer, DIDocumentIndexerEvents_Event, IDocumentIndexerEvents_Event
    {
        /// <summary>
        /// DispId 2 is the number used when this call goes through IDispatch; through the vtable,
        /// the interface slot is used instead.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoCommand([In] MenuItemEnum Action);
        
        /// <summary>
        /// Value is marshaled as a COM BSTR, and a null reference arrives as a null BSTR.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void HighlightRegexp([In, MarshalAs(UnmanagedType.BStr)] string Value);
    }
    
    /// <summary>
    /// This interface derives from IUnknown, so the native side calls it by vtable slot.
    /// Declaration order fixes the slot, and any method added before OnCommand would shift it.
    /// </summary>
    [Guid("E6C7A810-0376-4890-8CE2-FDDADC62C2C5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface ICommandEvents
    {
        /// <summary>
        /// Without PreserveSig the native HRESULT is hidden. A managed implementation that returns
        /// normally reports success, an exception thrown from it becomes a failure HRESULT, and
        /// Cancel is the out value the caller reads afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnCommand([In] MenuItemEnum MenuItem, out bool Cancel);
    }
    
    /// <summary>
    /// This is a pure dispatch interface: each event is fired through IDispatch::Invoke with its
    /// DispId, so the numbers, not the declaration order, decide which method runs. Numbers 11 and
    /// 28 are unused, and 33 sits between 23 and 24. Renumbering an entry would send that event to
    /// a different handler or to none.
    /// </summary>
    [Guid("E16D53CD-5AFB-42BE-BD03-1298B0CCD772")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DIZoomViewerEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as written, with no HRESULT translation. Cancel
        /// is passed by reference, so a handler can read the value the sender supplied and set the
        /// value the sender reads back.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyDown([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnKeyUp([In] int KeyCode, [In] int Count, [In] int Flags, ref bool Cancel);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnChar([In] int Character, [In] int Count, [In] int Flags, ref bool Cancel);
        
        /// <summary>
        /// The mouse events carry no Cancel parameter, so handlers can only observe them. Flags, X
        /// and Y are passed as plain ints.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseButtonDown([In] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseButtonUp([In] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseDoubleClick([In] int Flags, [In] int X, [In] int Y);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseMove([In] int Flags, [In] int X, [In] int Y);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnMouseWheel([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnScroll([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, ref bool Cancel);
        
        /// <summary>
        /// ScaleValue is a single int, and Cancel follows the same by-reference pattern as the key
        /// events.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnScale([In] int ScaleValue, ref bool Cancel);
        
        /// <summary>
        /// The rectangle arrives as a COM interface pointer rather than a copied struct, so reading
        /// its members calls back into the native object.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnVisibleDocumentAreaChange([MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle Value);
        
        /// <summary>
        /// Here Cancel is marked [In, Out] explicitly, stating that the value travels both ways.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnReadPage([In, Out] ref bool Cancel);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnReadBlocks([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection BlocksIndices, [In, Out] ref bool Cancel);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAnalyzePage([In, Out] ref bool Cancel);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAnalyzeRegion([In, MarshalAs(UnmanagedType.Interface)] FREngine.IRegion Region, [In, Out] ref bool Cancel);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnAnalyzeTable([In] int blockIndex, [In, Out] ref bool Cancel);
        
        /// <summary>
        /// From DispId 18 on, the declarations carry InternalCall without PreserveSig, unlike the
        /// events above.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBlockSelectionChanged([In] int blockIndex, [In] bool Selected);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnTableCellsSelected([In] int blockIndex, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle Rect);
        
        /// <summary>
        /// The block type and the rectangle are passed together with Cancel, so a handler can
        /// inspect both before setting Cancel.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnToolAddBlock([In] FREngine.BlockTypeEnum type, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle BlockRect, ref bool Cancel);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnToolChangeBlockRegion([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection BlocksToChange, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IRegion NewRegion, ref bool Cancel);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeleteBlocks([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection BlocksToDelete, ref bool Cancel);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnToolChangeTable([In] int blockIndex, [In] int Position, [In] bool IsVerticalSeparator, [In] bool DeleteSeparator, ref bool Cancel);
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnToolEraseRect([In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle Rect, [In] int PageIndex, ref bool Cancel);
        
        /// <summary>
        /// Percentage is a plain int. Setting Cancel only hands a value back; what the sender does
        /// with it is decided on the native side.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgress([In] int Percentage, ref bool Cancel);
        
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnAfterDblClick([In] int blockIndex, [In] int X, [In] int Y);
        
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSelectTool([In] BoxEditorToolEnum SelectedTool);
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnActivePageChanged([In, MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page);
        
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLocked([In] bool Value);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnOptionsChanged();
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLongOperationStarted();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnLongOperationFinished();
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnBlockAdded([In] int blockIndex);
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnChangeBlockType([In] int Index, [In] FREngine.BlockTypeEnum NewType, ref bool Cancel);
    }
    
    /// <summary>
    /// This interface has no InterfaceType attribute, so the runtime treats it as dual. Calls can
    /// go through the vtable in declaration order or through IDispatch by DispId, and both must
    /// stay aligned with the native definition. FNonExtensible declares that no members beyond
    /// these are added at run time.
    /// </summary>
    [Guid("26F780CA-47AF-42CB-ABBB-E68A0DEA904F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ICommands
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableCommand([In] MenuItemEnum Value);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisableCommand([In] MenuItemEnum Value);
        
        /// <summary>
        /// DoSynchronously has no MarshalAs, so it uses the default COM marshaling for bool, a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoCommand([In] MenuItemEnum Value, bool DoSynchronously);
        
        /// <summary>
        /// CommandText and IconPath travel as BSTRs. HotKey is an int whose encoding is left to the
        /// native component.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RegisterUserCommand([In] MenuItemEnum CommandId, [In, MarshalAs(UnmanagedType.BStr)] string CommandText, [In, MarshalAs(UnmanagedType.BStr)] string IconPath, [In] int HotKey);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnregisterUserCommand([In] MenuItemEnum CommandId);
        
        /// <summary>
        /// This method and IsUserCommandRegistered have no PreserveSig, so each bool result comes
        /// back as the hidden retval of an HRESULT-returning call, and a failure HRESULT surfaces
        /// as an exception.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasHotKey([In] int HotKey);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsUserCommandRegistered([In] MenuItemEnum CommandId);
    }
    
    /// <summary>
    /// The delegates are ComVisible(false), so they are not exported to COM and serve managed
    /// subscribers only. Where the interface method takes ref bool Cancel, the delegate declares
    /// out instead. Every such handler must therefore assign Cancel before returning and cannot
    /// read the incoming value.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnKeyDownEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnKeyUpEventHandler([In] int KeyCode, [In] int Count, [In] int Flags, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnCharEventHandler([In] int Character, [In] int Count, [In] int Flags, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnMouseButtonDownEventHandler([In] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnMouseButtonUpEventHandler([In] MouseButtonEnum MouseButton, [In] int Flags, [In] int X, [In] int Y);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnMouseDoubleClickEventHandler([In] int Flags, [In] int X, [In] int Y);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnMouseMoveEventHandler([In] int Flags, [In] int X, [In] int Y);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnMouseWheelEventHandler([In] int Flags, [In] int ZDelta, [In] int X, [In] int Y);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnScrollEventHandler([In] int HorzScrollBarCode, [In] int VertScrollBarCode, [In] int Position, [In] int Count, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnScaleEventHandler([In] int ScaleValue, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnVisibleDocumentAreaChangeEventHandler([MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle Value);
    
    /// <summary>
    /// This delegate and the analyze and read delegates below keep [In, Out] ref, as the interface
    /// does. A handler sees the current Cancel value and need not assign it.
    /// </summary>
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnReadPageEventHandler([In, Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnReadBlocksEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection BlocksIndices, [In, Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnAnalyzePageEventHandler([In, Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnAnalyzeRegionEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.IRegion Region, [In, Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnAnalyzeTableEventHandler([In] int blockIndex, [In, Out] ref bool Cancel);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnBlockSelectionChangedEventHandler([In] int blockIndex, [In] bool Selected);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnTableCellsSelectedEventHandler([In] int blockIndex, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle Rect);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnToolAddBlockEventHandler([In] FREngine.BlockTypeEnum type, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle BlockRect, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnToolChangeBlockRegionEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection BlocksToChange, [In, MarshalAs(UnmanagedType.Interface)] FREngine.IRegion NewRegion, out bool Cancel);

    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnDeleteBlocksEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.IIntsCollection BlocksToDelete, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnToolChangeTableEventHandler([In] int blockIndex, [In] int Position, [In] bool IsVerticalSeparator, [In] bool DeleteSeparator, out bool Cancel);

    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnToolEraseRectEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.IFRRectangle Rect, [In] int PageIndex, out bool Cancel);

    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnProgressEventHandler([In] int Percentage, out bool Cancel);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnAfterDblClickEventHandler([In] int blockIndex, [In] int X, [In] int Y);

    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnSelectToolEventHandler([In] BoxEditorToolEnum SelectedTool);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnActivePageChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] FREngine.FRPage Page);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnLockedEventHandler([In] bool Value);
   
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnOptionsChangedEventHandler();

    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnLongOperationStartedEventHandler();
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnLongOperationFinishedEventHandler();

    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnBlockAddedEventHandler([In] int blockIndex);
    
    [ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnChangeBlockTypeEventHandler([In] int Index, [In] FREngine.BlockTypeEnum NewType, out bool Cancel);

    /// <summary>
    /// The out Cancel here matches ICommandEvents.OnCommand exactly.
    /// </summary>
    [ComVisible(false)]
    public delegate void ICommandEvents_OnCommandEventHandler([In] MenuItemEnum MenuItem, out bool Cancel);

    /// <summary>
    /// This delegate mirrors IComponentSynchronizerEvents.OnSynchronizationOver, which is declared
    /// further down; declaration order does not matter in C#.
    /// </summary>
    [ComVisible(false)]
    public delegate void IComponentSynchronizerEvents_OnSynchronizationOverEventHandler(SynchronizationOperationEnum Operation);
    
    /// <summary>
    /// This uses the same CoClass pattern as DocumentIndexer: `new DocumentViewer()` creates
    /// DocumentViewerClass and returns it typed as this interface.
    /// </summary>
    [CoClass(typeof(DocumentViewerClass))]
    [Guid("90BF4483-95A0-48DD-B962-8779FC5E4F33")]
    public interface DocumentViewer : IDocumentViewer, DIDocumentViewerEvents_Event, IDocumentViewerEvents_Event
    {
    }

    /// <summary>
    /// The event source string uses the same null-separated, double-null-terminated format as
    /// DocumentIndexerClass. The attributes appear in a different order there, which has no effect.
    /// </summary>
    [ComImport()]
    [Guid("AAF79503-D8CF-4920-9688-171EDDEE87C8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("FineReaderVisualComponents.DIDocumentViewerEvents\0FineReaderVisualComponents.IDocumentViewerEvents\0\0")]
    public class DocumentViewerClass : IDocumentViewer, DocumentViewer, DIDocumentViewerEvents_Event, IDocumentViewerEvents_Event
    {
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateOptions();
    }
    
    /// <summary>
    /// These values cross COM as integers, so changing the explicit 0 and 1 changes the number the
    /// component receives.
    /// </summary>
    public enum DocumentViewerModeEnum
    {
        DVM_Thumbnails = 0,
        DVM_Details = 1
    }
    
    /// <summary>
    /// Like ICommandEvents, this interface derives from IUnknown, and its single method is called
    /// by vtable slot, not by name or DispId.
    /// </summary>
    [Guid("77230B2F-FAF0-4BD7-9979-03FD5B33CE13")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IComponentSynchronizerEvents
    {   
        /// <summary>
        /// Only the operation value is passed, with no Cancel, so an implementation can only
        /// observe that the operation ended.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSynchronizationOver(SynchronizationOperationEnum Operation);
    }
}
#pragma warning restore 1591
