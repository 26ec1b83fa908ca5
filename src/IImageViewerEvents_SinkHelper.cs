/*
 * Forwards calls made on the IImageViewerEvents interface to whatever delegates are stored in this
 * sink's public fields, with one field per interface method. Each method reads its matching field,
 * does nothing when that field is null, and otherwise invokes it with the same arguments in the
 * same order. Parameters the interface passes by ref are handed to the delegate as out, so a
 * handler's assignment flows back to the caller, while an absent handler leaves the caller's value
 * as it was. The internal constructor starts every field empty, so a new sink forwards nothing
 * until delegates are assigned to it.
 */
namespace FineReaderVisualComponents
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the type as hidden in an exported type library, and ClassInterfaceType.None
    /// stops a class interface from being generated, so COM sees the object only through the
    /// interfaces it implements, here IImageViewerEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IImageViewerEvents_SinkHelper : FineReaderVisualComponents.IImageViewerEvents
    {
        
        /// <summary>
        /// Assigning this field replaces any handler held before. To keep several, combine them
        /// with Delegate.Combine; all of them then run in list order on each call.
        /// </summary>
        public FineReaderVisualComponents.IImageViewerEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnCharEventHandler m_OnCharDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnMouseButtonDownEventHandler m_OnMouseButtonDownDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnMouseButtonUpEventHandler m_OnMouseButtonUpDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnScrollEventHandler m_OnScrollDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnScaleEventHandler m_OnScaleDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnVisibleDocumentAreaChangeEventHandler m_OnVisibleDocumentAreaChangeDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnReadPageEventHandler m_OnReadPageDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnReadBlocksEventHandler m_OnReadBlocksDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnAnalyzePageEventHandler m_OnAnalyzePageDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnAnalyzeRegionEventHandler m_OnAnalyzeRegionDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnAnalyzeTableEventHandler m_OnAnalyzeTableDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnBlockSelectionChangedEventHandler m_OnBlockSelectionChangedDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnTableCellsSelectedEventHandler m_OnTableCellsSelectedDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnToolAddBlockEventHandler m_OnToolAddBlockDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnToolChangeBlockRegionEventHandler m_OnToolChangeBlockRegionDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnDeleteBlocksEventHandler m_OnDeleteBlocksDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnToolChangeTableEventHandler m_OnToolChangeTableDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnToolEraseRectEventHandler m_OnToolEraseRectDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnActivePageChangedEventHandler m_OnActivePageChangedDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnActivePageChangingEventHandler m_OnActivePageChangingDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnProgressEventHandler m_OnProgressDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnAfterDblClickEventHandler m_OnAfterDblClickDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnSelectToolEventHandler m_OnSelectToolDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnEditImagesEventHandler m_OnEditImagesDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnCorrectResolutionEventHandler m_OnCorrectResolutionDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnCropImagesEventHandler m_OnCropImagesDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnSplitImagesEventHandler m_OnSplitImagesDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnCorrectPerspectiveEventHandler m_OnCorrectPerspectiveDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnLockedEventHandler m_OnLockedDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnOptionsChangedEventHandler m_OnOptionsChangedDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnPagesSelectionChangedEventHandler m_OnPagesSelectionChangedDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnLongOperationStartedEventHandler m_OnLongOperationStartedDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnLongOperationFinishedEventHandler m_OnLongOperationFinishedDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnBlockAddedEventHandler m_OnBlockAddedDelegate;
        
        public FineReaderVisualComponents.IImageViewerEvents_OnChangeBlockTypeEventHandler m_OnChangeBlockTypeDelegate;
        
        /// <summary>
        /// The constructor starts this at 0, and because it is public, any code holding the sink
        /// can set it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Worked case: the caller passes d = true and the handler sets d to false, so the caller
        /// reads false after return. With m_OnKeyDownDelegate null, nothing runs and d stays true.
        /// </summary>
        public void OnKeyDown(int a, int b, int c, ref bool d)
        {
            if ((this.m_OnKeyDownDelegate != null))
            {
                // The ref parameter is passed on as out, so the handler does not see the incoming
                // d and must assign it. A combined delegate writes d once per handler, so the last
                // handler's value is the one the caller gets.
                this.m_OnKeyDownDelegate(a, b, c, out d);
                return;
            }
        }
        
        /// <summary>
        /// Uses the same shape as OnKeyDown, with three ints in and one flag back. a, b and c reach
        /// the handler by value, so anything the handler does to them stays local.
        /// </summary>
        public void OnKeyUp(int a, int b, int c, ref bool d)
        {
            if ((this.m_OnKeyUpDelegate != null))
            {
                this.m_OnKeyUpDelegate(a, b, c, out d);
                return;
            }
        }
        
        /// <summary>
        /// An exception thrown by the handler is not caught here and propagates out to whatever
        /// invoked OnChar.
        /// </summary>
        public void OnChar(int a, int b, int c, ref bool d)
        {
            if ((this.m_OnCharDelegate != null))
            {
                this.m_OnCharDelegate(a, b, c, out d);
                return;
            }
        }
        
        /// <summary>
        /// There is no ref parameter, so nothing the handler computes reaches the caller. The
        /// MouseButtonEnum value a is forwarded without a range check, so a value outside the
        /// enum's named members still reaches the handler.
        /// </summary>
        public void OnMouseButtonDown(FineReaderVisualComponents.MouseButtonEnum a, int b, int c, int d)
        {
            if ((this.m_OnMouseButtonDownDelegate != null))
            {
                this.m_OnMouseButtonDownDelegate(a, b, c, d);
                return;
            }
        }
        
        /// <summary>
        /// Mirrors OnMouseButtonDown: the four values go to the handler in the order received, and
        /// a null field turns the call into a no-op.
        /// </summary>
        public void OnMouseButtonUp(FineReaderVisualComponents.MouseButtonEnum a, int b, int c, int d)
        {
            if ((this.m_OnMouseButtonUpDelegate != null))
            {
                this.m_OnMouseButtonUpDelegate(a, b, c, d);
                return;
            }
        }
        
        /// <summary>
        /// Three ints go in and nothing comes back. With no handler, the call returns at once.
        /// </summary>
        public void OnMouseDoubleClick(int a, int b, int c)
        {
            if ((this.m_OnMouseDoubleClickDelegate != null))
            {
                this.m_OnMouseDoubleClickDelegate(a, b, c);
                return;
            }
        }
        
        /// <summary>
        /// The sink adds no filtering or throttling, so the handler's cost is paid on every call
        /// that arrives here.
        /// </summary>
        public void OnMouseMove(int a, int b, int c)
        {
            if ((this.m_OnMouseMoveDelegate != null))
            {
                this.m_OnMouseMoveDelegate(a, b, c);
                return;
            }
        }
        
        /// <summary>
        /// All four ints are forwarded unchanged. The sink does not interpret the sign or size of
        /// any of them.
        /// </summary>
        public void OnMouseWheel(int a, int b, int c, int d)
        {
            if ((this.m_OnMouseWheelDelegate != null))
            {
                this.m_OnMouseWheelDelegate(a, b, c, d);
                return;
            }
        }
        
        /// <summary>
        /// Only e is written back. a through d reach the handler by value.
        /// </summary>
        public void OnScroll(int a, int b, int c, int d, ref bool e)
        {
            if ((this.m_OnScrollDelegate != null))
            {
                this.m_OnScrollDelegate(a, b, c, d, out e);
                return;
            }
        }
        
        /// <summary>
        /// Example: a call with a = 150 and b = false reaches the handler as (150, out b), and
        /// whatever the handler assigns to b is what the caller reads afterwards.
        /// </summary>
        public void OnScale(int a, ref bool b)
        {
            if ((this.m_OnScaleDelegate != null))
            {
                this.m_OnScaleDelegate(a, out b);
                return;
            }
        }
        
        /// <summary>
        /// The sink does not inspect the rectangle, and a null a is passed on as null.
        /// </summary>
        public void OnVisibleDocumentAreaChange(FREngine.IFRRectangle a)
        {
            if ((this.m_OnVisibleDocumentAreaChangeDelegate != null))
            {
                this.m_OnVisibleDocumentAreaChangeDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// This method has no inputs and a single flag. Setting a is the handler's only channel
        /// back to the caller, and with no handler a keeps the caller's value.
        /// </summary>
        public void OnReadPage(ref bool a)
        {
            if ((this.m_OnReadPageDelegate != null))
            {
                this.m_OnReadPageDelegate(out a);
                return;
            }
        }
        
        /// <summary>
        /// The IIntsCollection is handed over unread. The sink neither enumerates it nor checks it
        /// for null or emptiness.
        /// </summary>
        public void OnReadBlocks(FREngine.IIntsCollection a, ref bool b)
        {
            if ((this.m_OnReadBlocksDelegate != null))
            {
                this.m_OnReadBlocksDelegate(a, out b);
                return;
            }
        }
        
        /// <summary>
        /// Uses the same flag-only pattern as OnReadPage, driven by its own field, so a handler
        /// attached to one does not answer the other.
        /// </summary>
        public void OnAnalyzePage(ref bool a)
        {
            if ((this.m_OnAnalyzePageDelegate != null))
            {
                this.m_OnAnalyzePageDelegate(out a);
                return;
            }
        }
        
        /// <summary>
        /// The region a goes in untouched, and b is the value the handler hands back.
        /// </summary>
        public void OnAnalyzeRegion(FREngine.IRegion a, ref bool b)
        {
            if ((this.m_OnAnalyzeRegionDelegate != null))
            {
                this.m_OnAnalyzeRegionDelegate(a, out b);
                return;
            }
        }
        
        /// <summary>
        /// The int a is forwarded as is, with no range check, before the handler sets b.
        /// </summary>
        public void OnAnalyzeTable(int a, ref bool b)
        {
            if ((this.m_OnAnalyzeTableDelegate != null))
            {
                this.m_OnAnalyzeTableDelegate(a, out b);
                return;
            }
        }
        
        /// <summary>
        /// Both values are inputs only. b is a plain bool, unlike the ref flags elsewhere, so
        /// nothing the handler does flows back through it.
        /// </summary>
        public void OnBlockSelectionChanged(int a, bool b)
        {
            if ((this.m_OnBlockSelectionChangedDelegate != null))
            {
                this.m_OnBlockSelectionChangedDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// The int and the rectangle pass through in their original order, and there is no return
        /// channel.
        /// </summary>
        public void OnTableCellsSelected(int a, FREngine.IFRRectangle b)
        {
            if ((this.m_OnTableCellsSelectedDelegate != null))
            {
                this.m_OnTableCellsSelectedDelegate(a, b);
                return;
            }
        }
        
        /// <summary>
        /// The FREngine.BlockTypeEnum and the rectangle go in, and c comes back from the handler.
        /// </summary>
        public void OnToolAddBlock(FREngine.BlockTypeEnum a, FREngine.IFRRectangle b, ref bool c)
        {
            if ((this.m_OnToolAddBlockDelegate != null))
            {
                this.m_OnToolAddBlockDelegate(a, b, out c);
                return;
            }
        }
        
        /// <summary>
        /// The collection and region are forwarded as received, and only c is written back.
        /// </summary>
        public void OnToolChangeBlockRegion(FREngine.IIntsCollection a, FREngine.IRegion b, ref bool c)
        {
            if ((this.m_OnToolChangeBlockRegionDelegate != null))
            {
                this.m_OnToolChangeBlockRegionDelegate(a, b, out c);
                return;
            }
        }
        
        /// <summary>
        /// The collection a reaches the handler as is, and the handler's assignment to b is
        /// returned to the caller.
        /// </summary>
        public void OnDeleteBlocks(FREngine.IIntsCollection a, ref bool b)
        {
            if ((this.m_OnDeleteBlocksDelegate != null))
            {
                this.m_OnDeleteBlocksDelegate(a, out b);
                return;
            }
        }
        
        /// <summary>
        /// c and d are by-value bools, while e is the ref one, so only e carries the handler's
        /// answer back.
        /// </summary>
        public void OnToolChangeTable(int a, int b, bool c, bool d, ref bool e)
        {
            if ((this.m_OnToolChangeTableDelegate != null))
            {
                this.m_OnToolChangeTableDelegate(a, b, c, d, out e);
                return;
            }
        }
        
        public void OnToolEraseRect(FREngine.IFRRectangle a, int b, ref bool c)
        {
            if ((this.m_OnToolEraseRectDelegate != null))
            {
                this.m_OnToolEraseRectDelegate(a, b, out c);
                return;
            }
        }
        
        /// <summary>
        /// This is the no-flag counterpart of OnActivePageChanging. The FRPage is only reported,
        /// with nothing returned.
        /// </summary>
        public void OnActivePageChanged(FREngine.FRPage a)
        {
            if ((this.m_OnActivePageChangedDelegate != null))
            {
                this.m_OnActivePageChangedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// Unlike OnActivePageChanged, this carries a ref flag b that the handler sets, so a caller
        /// can read the handler's answer after the call.
        /// </summary>
        public void OnActivePageChanging(FREngine.FRPage a, ref bool b)
        {
            if ((this.m_OnActivePageChangingDelegate != null))
            {
                this.m_OnActivePageChangingDelegate(a, out b);
                return;
            }
        }
        
        /// <summary>
        /// The int a reaches the handler unchanged, and b is handed back. The sink adds no work, so
        /// the handler's own speed sets how long each call takes.
        /// </summary>
        public void OnProgress(int a, ref bool b)
        {
            if ((this.m_OnProgressDelegate != null))
            {
                this.m_OnProgressDelegate(a, out b);
                return;
            }
        }
        
        /// <summary>
        /// Takes the same three-int shape as OnMouseDoubleClick but is routed through a separate
        /// field, so each needs its own handler.
        /// </summary>
        public void OnAfterDblClick(int a, int b, int c)
        {
            if ((this.m_OnAfterDblClickDelegate != null))
            {
                this.m_OnAfterDblClickDelegate(a, b, c);
                return;
            }
        }
        
        /// <summary>
        /// The BoxEditorToolEnum value is passed without validation, and there is no return
        /// channel.
        /// </summary>
        public void OnSelectTool(FineReaderVisualComponents.BoxEditorToolEnum a)
        {
            if ((this.m_OnSelectToolDelegate != null))
            {
                this.m_OnSelectToolDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// The collection and MenuItemEnum value go in, and c is assigned by the handler.
        /// </summary>
        public void OnEditImages(FREngine.IIntsCollection a, FineReaderVisualComponents.MenuItemEnum b, ref bool c)
        {
            if ((this.m_OnEditImagesDelegate != null))
            {
                this.m_OnEditImagesDelegate(a, b, out c);
                return;
            }
        }
        
        /// <summary>
        /// The collection and the int b are forwarded untouched before c is written back.
        /// </summary>
        public void OnCorrectResolution(FREngine.IIntsCollection a, int b, ref bool c)
        {
            if ((this.m_OnCorrectResolutionDelegate != null))
            {
                this.m_OnCorrectResolutionDelegate(a, b, out c);
                return;
            }
        }
        
        /// <summary>
        /// The rectangle b is forwarded without checks, and the handler's c is returned.
        /// </summary>
        public void OnCropImages(FREngine.IIntsCollection a, FREngine.IFRRectangle b, ref bool c)
        {
            if ((this.m_OnCropImagesDelegate != null))
            {
                this.m_OnCropImagesDelegate(a, b, out c);
                return;
            }
        }
        
        /// <summary>
        /// Both collections reach the handler as received, and c is the only value the caller gets
        /// back.
        /// </summary>
        public void OnSplitImages(FREngine.IIntsCollection a, FREngine.IRegionsCollection b, ref bool c)
        {
            if ((this.m_OnSplitImagesDelegate != null))
            {
                this.m_OnSplitImagesDelegate(a, b, out c);
                return;
            }
        }
        
        /// <summary>
        /// The four IPoint values b through e pass in the order received, followed by the flag f.
        /// The sink does not check that any of them is non-null.
        /// </summary>
        public void OnCorrectPerspective(int a, FREngine.IPoint b, FREngine.IPoint c, FREngine.IPoint d, FREngine.IPoint e, ref bool f)
        {
            if ((this.m_OnCorrectPerspectiveDelegate != null))
            {
                this.m_OnCorrectPerspectiveDelegate(a, b, c, d, e, out f);
                return;
            }
        }
        
        /// <summary>
        /// The bool a is an input only, so the handler cannot change what the caller holds.
        /// </summary>
        public void OnLocked(bool a)
        {
            if ((this.m_OnLockedDelegate != null))
            {
                this.m_OnLockedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// No arguments pass either way, so the call only signals. With no handler it returns at
        /// once.
        /// </summary>
        public void OnOptionsChanged()
        {
            if ((this.m_OnOptionsChangedDelegate != null))
            {
                this.m_OnOptionsChangedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Carries no data. A handler that needs details must get them elsewhere, since nothing is
        /// passed here.
        /// </summary>
        public void OnPagesSelectionChanged()
        {
            if ((this.m_OnPagesSelectionChangedDelegate != null))
            {
                this.m_OnPagesSelectionChangedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Takes no arguments, and its own field is separate from the one used by
        /// OnLongOperationFinished.
        /// </summary>
        public void OnLongOperationStarted()
        {
            if ((this.m_OnLongOperationStartedDelegate != null))
            {
                this.m_OnLongOperationStartedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// Takes no arguments. Whether a handler runs depends only on
        /// m_OnLongOperationFinishedDelegate, not on OnLongOperationStarted having run.
        /// </summary>
        public void OnLongOperationFinished()
        {
            if ((this.m_OnLongOperationFinishedDelegate != null))
            {
                this.m_OnLongOperationFinishedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The int a is forwarded as is, and nothing is returned.
        /// </summary>
        public void OnBlockAdded(int a)
        {
            if ((this.m_OnBlockAddedDelegate != null))
            {
                this.m_OnBlockAddedDelegate(a);
                return;
            }
        }
        
        /// <summary>
        /// a and b are inputs, and c is the value the handler sends back.
        /// </summary>
        public void OnChangeBlockType(int a, FREngine.BlockTypeEnum b, ref bool c)
        {
            if ((this.m_OnChangeBlockTypeDelegate != null))
            {
                this.m_OnChangeBlockTypeDelegate(a, b, out c);
                return;
            }
        }
        
        /// <summary>
        /// Because the constructor is internal, only code in this assembly can create a sink. The
        /// explicit zero and null assignments give the same values the runtime would, leaving every
        /// method a no-op until its field is set.
        /// </summary>
        internal IImageViewerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnCharDelegate = null;
            this.m_OnMouseButtonDownDelegate = null;
            this.m_OnMouseButtonUpDelegate = null;
            this.m_OnMouseDoubleClickDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_OnScrollDelegate = null;
            this.m_OnScaleDelegate = null;
            this.m_OnVisibleDocumentAreaChangeDelegate = null;
            this.m_OnReadPageDelegate = null;
            this.m_OnReadBlocksDelegate = null;
            this.m_OnAnalyzePageDelegate = null;
            this.m_OnAnalyzeRegionDelegate = null;
            this.m_OnAnalyzeTableDelegate = null;
            this.m_OnBlockSelectionChangedDelegate = null;
            this.m_OnTableCellsSelectedDelegate = null;
            this.m_OnToolAddBlockDelegate = null;
            this.m_OnToolChangeBlockRegionDelegate = null;
            this.m_OnDeleteBlocksDelegate = null;
            this.m_OnToolChangeTableDelegate = null;
            this.m_OnToolEraseRectDelegate = null;
            this.m_OnActivePageChangedDelegate = null;
            this.m_OnActivePageChangingDelegate = null;
            this.m_OnProgressDelegate = null;
            this.m_OnAfterDblClickDelegate = null;
            this.m_OnSelectToolDelegate = null;
            this.m_OnEditImagesDelegate = null;
            this.m_OnCorrectResolutionDelegate = null;
            this.m_OnCropImagesDelegate = null;
            this.m_OnSplitImagesDelegate = null;
            this.m_OnCorrectPerspectiveDelegate = null;
            this.m_OnLockedDelegate = null;
            this.m_OnOptionsChangedDelegate = null;
            this.m_OnPagesSelectionChangedDelegate = null;
            this.m_OnLongOperationStartedDelegate = null;
            this.m_OnLongOperationFinishedDelegate = null;
            this.m_OnBlockAddedDelegate = null;
            this.m_OnChangeBlockTypeDelegate = null;
        }
    }
}
