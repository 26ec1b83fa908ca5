/*
 * Declares managed COM bindings for a zoom viewer component so C# code can create it and call it.
 * Callers use the ZoomViewer interface, whose CoClass attribute lets `new ZoomViewer()` create a
 * ZoomViewerClass; it combines the method interface with two event interfaces. ZoomViewerClass has
 * no managed bodies: the runtime routes every extern method to the COM object named by its Guid,
 * marshaling arguments as the attributes state.
 */
namespace FineReaderVisualComponents {
    
    
    /// <summary>
    /// COM checks this Guid when a ZoomViewerClass object is cast to ZoomViewer, so changing it
    /// makes that cast fail at run time.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ZoomViewerClass))]
    [System.Runtime.InteropServices.GuidAttribute("468994C9-6452-4D88-9650-111E2C0E8D1B")]
    public interface ZoomViewer : IZoomViewer, DIZoomViewerEvents_Event, IZoomViewerEvents_Event {
    }

    /// <summary>
    /// ComImport means creating this class activates the registered COM class with the Guid below.
    /// ClassInterfaceType.None exposes no class interface, so members are reached only through the
    /// interfaces the class implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("88308A16-F6F9-4106-BF9D-B57C7CC4C079")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("FineReaderVisualComponents.DIZoomViewerEvents\0FineReaderVisualComponents.IZo" +
        "omViewerEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ZoomViewerClass : IZoomViewer, ZoomViewer, DIZoomViewerEvents_Event, IZoomViewerEvents_Event {
        
        #region Methods of FineReaderVisualComponents.IZoomViewer

        /// <summary>
        /// The DispId is the member id used when the object is called late-bound. The rectangle
        /// travels as an interface pointer, and InAttribute marks it as passed only into the
        /// component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern void ShowDocumentArea([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle Value);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern void CenterOnDocumentPoint([System.Runtime.InteropServices.InAttribute()] int X, [System.Runtime.InteropServices.InAttribute()] int Y);

        /// <summary>
        /// The component writes both out values before returning, so one call yields a full
        /// coordinate pair; DocumentToScreen below has the same shape in the other direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern void ScreenToDocument([System.Runtime.InteropServices.InAttribute()] int ScreenX, [System.Runtime.InteropServices.InAttribute()] int ScreenY, out int DocumentX, out int DocumentY);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern void DocumentToScreen([System.Runtime.InteropServices.InAttribute()] int DocumentX, [System.Runtime.InteropServices.InAttribute()] int DocumentY, out int ScreenX, out int ScreenY);

        /// <summary>
        /// The result is an FREngine collection interface pointer, not a managed array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.IIntsCollection GetSelectedBlocksIndices();

        /// <summary>
        /// This takes the same collection type that GetSelectedBlocksIndices returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void SetSelectedBlocksIndices([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IIntsCollection indices);

        /// <summary>
        /// This and SetSelectedCells use the same blockIndex argument and the same rectangle type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FREngine.IFRRectangle GetSelectedCells([System.Runtime.InteropServices.InAttribute()] int blockIndex);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void SetSelectedCells([System.Runtime.InteropServices.InAttribute()] int blockIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.IFRRectangle selectedCells);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern void UpdateOptions();
        #endregion

    }
}
