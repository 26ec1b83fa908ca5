namespace FineReaderVisualComponents
{
    /// <summary>
    /// DIDocumentViewerEvents_OnDrawEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnDrawEventHandler([System.Runtime.InteropServices.In] System.Int32 DCHandle);
    /// <summary>
    /// DIDocumentViewerEvents_OnRenumberPageEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnRenumberPageEventHandler([System.Runtime.InteropServices.In] System.Int32 OldIndex, [System.Runtime.InteropServices.In] System.Int32 NewIndex, [System.Runtime.InteropServices.Out] out System.Boolean Cancel);
    /// <summary>
    /// DIDocumentViewerEvents_OnTextEditorModeChangeEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIDocumentViewerEvents_OnTextEditorModeChangeEventHandler([System.Runtime.InteropServices.In] TextEditorModeEnum EditorMode, [System.Runtime.InteropServices.In] System.Int32 EditorFlags, [System.Runtime.InteropServices.Out] out System.Boolean Cancel);
    /// <summary>
    /// DIImageViewerEvents_OnDrawEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIImageViewerEvents_OnDrawEventHandler([System.Runtime.InteropServices.In] System.Int32 DCHandle);
    /// <summary>
    /// DIImageViewerEvents_OnRecognizeBlocksEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIImageViewerEvents_OnRecognizeBlocksEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.LongsCollection BlocksIndices, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Boolean Cancel);
    /// <summary>
    /// DIImageViewerEvents_OnRecognizePageEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIImageViewerEvents_OnRecognizePageEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Boolean Cancel);
    /// <summary>
    /// DIImageViewerEvents_OnToolDeleteBlocksEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIImageViewerEvents_OnToolDeleteBlocksEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.LongsCollection BlocksToDelete, [System.Runtime.InteropServices.Out] out System.Boolean Cancel);
    /// <summary>
    /// DITextEditorEvents_OnDrawEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DITextEditorEvents_OnDrawEventHandler([System.Runtime.InteropServices.In] System.Int32 DCHandle);
    /// <summary>
    /// DIZoomViewerEvents_OnActivePageChangingEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnActivePageChangingEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.FRPage Page, [System.Runtime.InteropServices.Out] out System.Boolean Cancel);
    /// <summary>
    /// DIZoomViewerEvents_OnDrawEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnDrawEventHandler([System.Runtime.InteropServices.In] System.Int32 DCHandle);
    /// <summary>
    /// DIZoomViewerEvents_OnRecognizeBlocksEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnRecognizeBlocksEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.LongsCollection BlocksIndices, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Boolean Cancel);
    /// <summary>
    /// DIZoomViewerEvents_OnRecognizePageEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnRecognizePageEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Boolean Cancel);
    /// <summary>
    /// DIZoomViewerEvents_OnToolDeleteBlocksEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void DIZoomViewerEvents_OnToolDeleteBlocksEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.LongsCollection BlocksToDelete, [System.Runtime.InteropServices.Out] out System.Boolean Cancel);
    /// <summary>
    /// IDocumentViewerEvents_OnDrawEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDocumentViewerEvents_OnDrawEventHandler([System.Runtime.InteropServices.In] System.Int32 DCHandle);
    /// <summary>
    /// IDocumentViewerEvents_OnRenumberPageEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDocumentViewerEvents_OnRenumberPageEventHandler([System.Runtime.InteropServices.In] System.Int32 OldIndex, [System.Runtime.InteropServices.In] System.Int32 NewIndex, [System.Runtime.InteropServices.Out] out System.Boolean Cancel);
    /// <summary>
    /// IDocumentViewerEvents_OnTextEditorModeChangeEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IDocumentViewerEvents_OnTextEditorModeChangeEventHandler([System.Runtime.InteropServices.In] TextEditorModeEnum EditorMode, [System.Runtime.InteropServices.In] System.Int32 EditorFlags, [System.Runtime.InteropServices.Out] out System.Boolean Cancel);
    /// <summary>
    /// IImageViewerEvents_OnDrawEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IImageViewerEvents_OnDrawEventHandler([System.Runtime.InteropServices.In] System.Int32 DCHandle);
    /// <summary>
    /// IImageViewerEvents_OnRecognizeBlocksEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IImageViewerEvents_OnRecognizeBlocksEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.LongsCollection BlocksIndices, [System.Runtime.InteropServices.Out] out System.Boolean Cancel);
    /// <summary>
    /// IImageViewerEvents_OnRecognizePageEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IImageViewerEvents_OnRecognizePageEventHandler([System.Runtime.InteropServices.Out] out System.Boolean Cancel);
    /// <summary>
    /// IImageViewerEvents_OnToolDeleteBlocksEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IImageViewerEvents_OnToolDeleteBlocksEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.LongsCollection BlocksToDelete, [System.Runtime.InteropServices.Out] out System.Boolean Cancel);
    /// <summary>
    /// ITextEditorEvents_OnDrawEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void ITextEditorEvents_OnDrawEventHandler([System.Runtime.InteropServices.In] System.Int32 DCHandle);
    /// <summary>
    /// IZoomViewerEvents_OnActivePageChangingEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnActivePageChangingEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.FRPage Page, [System.Runtime.InteropServices.Out] out System.Boolean Cancel);
    /// <summary>
    /// IZoomViewerEvents_OnDrawEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnDrawEventHandler([System.Runtime.InteropServices.In] System.Int32 DCHandle);
    /// <summary>
    /// IZoomViewerEvents_OnRecognizeBlocksEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnRecognizeBlocksEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.LongsCollection BlocksIndices, [System.Runtime.InteropServices.Out] out System.Boolean Cancel);
    /// <summary>
    /// IZoomViewerEvents_OnRecognizePageEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnRecognizePageEventHandler([System.Runtime.InteropServices.Out] out System.Boolean Cancel);
    /// <summary>
    /// IZoomViewerEvents_OnToolDeleteBlocksEventHandler delegate
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IZoomViewerEvents_OnToolDeleteBlocksEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] FREngine.LongsCollection BlocksToDelete, [System.Runtime.InteropServices.Out] out System.Boolean Cancel);
    /// <summary>
    /// TextEditorFlags constants wrapper
    /// </summary>
    public abstract class TextEditorFlags
    {
        /// <summary>
        /// Ignore running titles
        /// </summary>
        public const System.Int32 TE_IgnoreRunningTitles = 1;
        /// <summary>
        /// Show pictures
        /// </summary>
        public const System.Int32 TE_ShowPictures = 2;
        /// <summary>
        /// Keep text color and background color
        /// </summary>
        public const System.Int32 TE_KeepTextAndBackgroundColor = 4;
    }
}
