/*
 * Routes handlers for a component's zoom-viewer events through one EventSinkHelpers collection,
 * which the constructor keys to the DIZoomViewerEvents interface GUID. An add wraps the handler in
 * a new sink helper that has only that event's delegate field set, then calls Advise. A remove
 * calls Unadvise with the handler and a selector for the same field. The collection is the only
 * shared state, and the provider holds no delegate that it could raise itself.
 */
namespace FineReaderVisualComponents
{
    // Lets a caller handle the DIZoomViewerEvents events of a component: each handler attached is put in its own
    // DIZoomViewerEvents_SinkHelper, advised on the component's connection point for DIZoomViewerEvents.
    public sealed class DIZoomViewerEvents_EventProvider
    {
        /// <summary>
        /// Set once in the constructor and shared by every event accessor below. Because it is
        /// readonly, a provider cannot be moved to another component or interface.
        /// </summary>
        private readonly EventSinkHelpers<DIZoomViewerEvents_SinkHelper> m_SinkHelpers;

        /// <summary>
        /// Any object is accepted as the component, and only the GUID passed below links it to
        /// DIZoomViewerEvents. This is a separate type from IZoomViewerEvents_EventProvider, so a
        /// component used with both needs two providers.
        /// </summary>
        public DIZoomViewerEvents_EventProvider(object component)
        {
            // The GUID comes from DIZoomViewerEvents, so this collection serves only that
            // interface and never IZoomViewerEvents. The ref-returning lambda lets the receiving
            // code read or write m_dwCookie inside the sink helper itself rather than in a copy.
            m_SinkHelpers = new EventSinkHelpers<DIZoomViewerEvents_SinkHelper>(component, typeof(DIZoomViewerEvents).GUID, s => ref s.m_dwCookie);
        }

        public event DIZoomViewerEvents_OnKeyDownEventHandler OnKeyDown
        {
            // A fresh sink helper is built on every +=, so adding the same handler twice yields
            // two sink helpers, each with only m_OnKeyDownDelegate set.
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnKeyDownDelegate = value }); }
            // The selector reads m_OnKeyDownDelegate, the field the add above filled. Every add
            // and remove pair below follows this rule: both must name one and the same field.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyDownDelegate); }
        }

        public event DIZoomViewerEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnKeyUpDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyUpDelegate); }
        }

        public event DIZoomViewerEvents_OnCharEventHandler OnChar
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnCharDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnCharDelegate); }
        }

        public event DIZoomViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnMouseButtonDownDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonDownDelegate); }
        }

        public event DIZoomViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnMouseButtonUpDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonUpDelegate); }
        }

        /// <summary>
        /// OnMouseDoubleClick and OnAfterDblClick further down are separate events with separate
        /// fields, m_OnMouseDoubleClickDelegate and m_OnAfterDblClickDelegate. A handler attached
        /// to one is not attached to the other.
        /// </summary>
        public event DIZoomViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnMouseDoubleClickDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseDoubleClickDelegate); }
        }

        public event DIZoomViewerEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnMouseMoveDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseMoveDelegate); }
        }

        public event DIZoomViewerEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnMouseWheelDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseWheelDelegate); }
        }

        public event DIZoomViewerEvents_OnScrollEventHandler OnScroll
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnScrollDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnScrollDelegate); }
        }

        /// <summary>
        /// DIZoomViewerEvents_OnScaleEventHandler is a different type from
        /// IZoomViewerEvents_OnScaleEventHandler. C# does not convert between delegate types, so a
        /// handler declared as the latter cannot be attached to this event.
        /// </summary>
        public event DIZoomViewerEvents_OnScaleEventHandler OnScale
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnScaleDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnScaleDelegate); }
        }

        public event DIZoomViewerEvents_OnVisibleDocumentAreaChangeEventHandler OnVisibleDocumentAreaChange
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnVisibleDocumentAreaChangeDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnVisibleDocumentAreaChangeDelegate); }
        }

        /// <summary>
        /// OnReadPage and OnReadBlocks fill different fields, m_OnReadPageDelegate and
        /// m_OnReadBlocksDelegate, so each needs its own += and its own -=.
        /// </summary>
        public event DIZoomViewerEvents_OnReadPageEventHandler OnReadPage
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnReadPageDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnReadPageDelegate); }
        }

        public event DIZoomViewerEvents_OnReadBlocksEventHandler OnReadBlocks
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnReadBlocksDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnReadBlocksDelegate); }
        }

        /// <summary>
        /// OnAnalyzePage, OnAnalyzeRegion and OnAnalyzeTable are three separate events. Each add
        /// sets only its own field, so attaching to all three takes three +=, which create three
        /// sink helpers.
        /// </summary>
        public event DIZoomViewerEvents_OnAnalyzePageEventHandler OnAnalyzePage
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnAnalyzePageDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnAnalyzePageDelegate); }
        }

        public event DIZoomViewerEvents_OnAnalyzeRegionEventHandler OnAnalyzeRegion
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnAnalyzeRegionDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnAnalyzeRegionDelegate); }
        }

        public event DIZoomViewerEvents_OnAnalyzeTableEventHandler OnAnalyzeTable
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnAnalyzeTableDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnAnalyzeTableDelegate); }
        }

        public event DIZoomViewerEvents_OnBlockSelectionChangedEventHandler OnBlockSelectionChanged
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnBlockSelectionChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnBlockSelectionChangedDelegate); }
        }

        public event DIZoomViewerEvents_OnTableCellsSelectedEventHandler OnTableCellsSelected
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnTableCellsSelectedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnTableCellsSelectedDelegate); }
        }

        /// <summary>
        /// OnToolAddBlock here and OnBlockAdded near the end are separate events, each with its own
        /// delegate type and field. The names must not be swapped between an add and its remove.
        /// </summary>
        public event DIZoomViewerEvents_OnToolAddBlockEventHandler OnToolAddBlock
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnToolAddBlockDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnToolAddBlockDelegate); }
        }

        /// <summary>
        /// OnToolChangeBlockRegion and OnToolChangeTable below differ in their last word and in
        /// their fields, m_OnToolChangeBlockRegionDelegate and m_OnToolChangeTableDelegate.
        /// </summary>
        public event DIZoomViewerEvents_OnToolChangeBlockRegionEventHandler OnToolChangeBlockRegion
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnToolChangeBlockRegionDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnToolChangeBlockRegionDelegate); }
        }

        public event DIZoomViewerEvents_OnDeleteBlocksEventHandler OnDeleteBlocks
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnDeleteBlocksDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnDeleteBlocksDelegate); }
        }

        public event DIZoomViewerEvents_OnToolChangeTableEventHandler OnToolChangeTable
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnToolChangeTableDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnToolChangeTableDelegate); }
        }

        public event DIZoomViewerEvents_OnToolEraseRectEventHandler OnToolEraseRect
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnToolEraseRectDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnToolEraseRectDelegate); }
        }

        public event DIZoomViewerEvents_OnProgressEventHandler OnProgress
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnProgressDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnProgressDelegate); }
        }

        public event DIZoomViewerEvents_OnAfterDblClickEventHandler OnAfterDblClick
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnAfterDblClickDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnAfterDblClickDelegate); }
        }

        public event DIZoomViewerEvents_OnSelectToolEventHandler OnSelectTool
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnSelectToolDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnSelectToolDelegate); }
        }

        /// <summary>
        /// OnActivePageChanged is the only active-page event this provider exposes; it has no
        /// OnActivePageChanging.
        /// </summary>
        public event DIZoomViewerEvents_OnActivePageChangedEventHandler OnActivePageChanged
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnActivePageChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnActivePageChangedDelegate); }
        }

        public event DIZoomViewerEvents_OnLockedEventHandler OnLocked
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnLockedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLockedDelegate); }
        }

        public event DIZoomViewerEvents_OnOptionsChangedEventHandler OnOptionsChanged
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnOptionsChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnOptionsChangedDelegate); }
        }

        /// <summary>
        /// Attaching one method to both OnLongOperationStarted and OnLongOperationFinished makes
        /// two sink helpers, because each add builds its own.
        /// </summary>
        public event DIZoomViewerEvents_OnLongOperationStartedEventHandler OnLongOperationStarted
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnLongOperationStartedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLongOperationStartedDelegate); }
        }

        public event DIZoomViewerEvents_OnLongOperationFinishedEventHandler OnLongOperationFinished
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnLongOperationFinishedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLongOperationFinishedDelegate); }
        }

        public event DIZoomViewerEvents_OnBlockAddedEventHandler OnBlockAdded
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnBlockAddedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnBlockAddedDelegate); }
        }

        public event DIZoomViewerEvents_OnChangeBlockTypeEventHandler OnChangeBlockType
        {
            add { m_SinkHelpers.Advise(new DIZoomViewerEvents_SinkHelper { m_OnChangeBlockTypeDelegate = value }); }
            // As for every event here, a -= of a handler that was never added still runs this
            // accessor and reaches Unadvise.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnChangeBlockTypeDelegate); }
        }
    }
}
