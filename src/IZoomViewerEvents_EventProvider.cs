/*
 * Turns the zoom viewer's COM events into .NET events using a per-handler scheme. Each add
 * accessor builds a new sink helper carrying only that event's delegate and passes it to one
 * EventSinkHelpers bound to the component and the IZoomViewerEvents IID. Each remove accessor
 * passes the handler with a selector for that same delegate field. The sinks, and the cookie
 * stored in each, are the only state the accessors share. With this many events, one handler per
 * event of interest means one advised sink each.
 */
namespace FineReaderVisualComponents
{
    // Lets a caller handle the IZoomViewerEvents events of a component: each handler attached is put in its own
    // IZoomViewerEvents_SinkHelper, advised on the component's connection point for IZoomViewerEvents.
    public sealed class IZoomViewerEvents_EventProvider
    {
        /// <summary>
        /// Holds the sinks of every event on this provider. Because it is readonly, a provider
        /// stays bound to the component it was constructed with.
        /// </summary>
        private readonly EventSinkHelpers<IZoomViewerEvents_SinkHelper> m_SinkHelpers;

        public IZoomViewerEvents_EventProvider(object component)
        {
            // The IZoomViewerEvents IID selects the connection point, so the component passed in
            // must offer one for that interface. The ref lambda reaches each sink's m_dwCookie,
            // which lets the helper keep the cookie on the sink itself and find it again when that
            // sink is unadvised.
            m_SinkHelpers = new EventSinkHelpers<IZoomViewerEvents_SinkHelper>(component, typeof(IZoomViewerEvents).GUID, s => ref s.m_dwCookie);
        }

        public event IZoomViewerEvents_OnKeyDownEventHandler OnKeyDown
        {
            // The initializer sets a single delegate field, so this sink answers only for
            // OnKeyDown. A second add, even of the same handler, advises another sink, and the
            // handler then runs once per sink.
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnKeyDownDelegate = value }); }
            // Removal is keyed by the handler and by the field the add accessor filled. That is
            // why each remove names the same field as its add.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyDownDelegate); }
        }

        public event IZoomViewerEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnKeyUpDelegate = value }); }
            // Example: attaching one handler to OnKeyDown and another to OnKeyUp advises two sinks
            // with two cookies. Detaching the OnKeyUp handler leaves the OnKeyDown sink and its
            // cookie untouched.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyUpDelegate); }
        }

        public event IZoomViewerEvents_OnCharEventHandler OnChar
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnCharDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnCharDelegate); }
        }

        public event IZoomViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnMouseButtonDownDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonDownDelegate); }
        }

        public event IZoomViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnMouseButtonUpDelegate = value }); }
            // Button down and button up are separate events with separate sinks, so a caller that
            // needs both must attach to both.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonUpDelegate); }
        }

        public event IZoomViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnMouseDoubleClickDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseDoubleClickDelegate); }
        }

        public event IZoomViewerEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnMouseMoveDelegate = value }); }
            // Every handler attached here owns its own sink, so N handlers mean N advised sinks
            // for this one event.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseMoveDelegate); }
        }

        public event IZoomViewerEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnMouseWheelDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseWheelDelegate); }
        }

        public event IZoomViewerEvents_OnScrollEventHandler OnScroll
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnScrollDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnScrollDelegate); }
        }

        public event IZoomViewerEvents_OnScaleEventHandler OnScale
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnScaleDelegate = value }); }
            // When copying an accessor pair for a new event, change the delegate type and the
            // field name in both add and remove together.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnScaleDelegate); }
        }

        public event IZoomViewerEvents_OnVisibleDocumentAreaChangeEventHandler OnVisibleDocumentAreaChange
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnVisibleDocumentAreaChangeDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnVisibleDocumentAreaChangeDelegate); }
        }

        public event IZoomViewerEvents_OnReadPageEventHandler OnReadPage
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnReadPageDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnReadPageDelegate); }
        }

        public event IZoomViewerEvents_OnReadBlocksEventHandler OnReadBlocks
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnReadBlocksDelegate = value }); }
            // Each of these reading and analysis events has its own delegate field, so attaching
            // to OnReadBlocks does not attach to OnReadPage.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnReadBlocksDelegate); }
        }

        public event IZoomViewerEvents_OnAnalyzePageEventHandler OnAnalyzePage
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnAnalyzePageDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnAnalyzePageDelegate); }
        }

        public event IZoomViewerEvents_OnAnalyzeRegionEventHandler OnAnalyzeRegion
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnAnalyzeRegionDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnAnalyzeRegionDelegate); }
        }

        public event IZoomViewerEvents_OnAnalyzeTableEventHandler OnAnalyzeTable
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnAnalyzeTableDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnAnalyzeTableDelegate); }
        }

        public event IZoomViewerEvents_OnBlockSelectionChangedEventHandler OnBlockSelectionChanged
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnBlockSelectionChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnBlockSelectionChangedDelegate); }
        }

        public event IZoomViewerEvents_OnTableCellsSelectedEventHandler OnTableCellsSelected
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnTableCellsSelectedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnTableCellsSelectedDelegate); }
        }

        public event IZoomViewerEvents_OnToolAddBlockEventHandler OnToolAddBlock
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnToolAddBlockDelegate = value }); }
            // The tool events are not grouped. Removing the OnToolAddBlock handler does not touch
            // sinks advised for OnToolChangeBlockRegion or OnToolChangeTable.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnToolAddBlockDelegate); }
        }

        public event IZoomViewerEvents_OnToolChangeBlockRegionEventHandler OnToolChangeBlockRegion
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnToolChangeBlockRegionDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnToolChangeBlockRegionDelegate); }
        }

        public event IZoomViewerEvents_OnDeleteBlocksEventHandler OnDeleteBlocks
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnDeleteBlocksDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnDeleteBlocksDelegate); }
        }

        public event IZoomViewerEvents_OnToolChangeTableEventHandler OnToolChangeTable
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnToolChangeTableDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnToolChangeTableDelegate); }
        }

        public event IZoomViewerEvents_OnToolEraseRectEventHandler OnToolEraseRect
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnToolEraseRectDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnToolEraseRectDelegate); }
        }

        public event IZoomViewerEvents_OnProgressEventHandler OnProgress
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnProgressDelegate = value }); }
            // A handler removed from OnProgress must equal the one that was added, because removal
            // goes by the handler stored in the sink's field.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnProgressDelegate); }
        }

        public event IZoomViewerEvents_OnAfterDblClickEventHandler OnAfterDblClick
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnAfterDblClickDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnAfterDblClickDelegate); }
        }

        public event IZoomViewerEvents_OnSelectToolEventHandler OnSelectTool
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnSelectToolDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnSelectToolDelegate); }
        }

        public event IZoomViewerEvents_OnActivePageChangedEventHandler OnActivePageChanged
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnActivePageChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnActivePageChangedDelegate); }
        }

        public event IZoomViewerEvents_OnLockedEventHandler OnLocked
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnLockedDelegate = value }); }
            // OnLocked, like OnOptionsChanged and OnActivePageChanged, also exists on the text
            // validator provider. The two providers advise on different interface IIDs through
            // separate EventSinkHelpers, so a handler attached on one is not attached on the
            // other.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLockedDelegate); }
        }

        public event IZoomViewerEvents_OnOptionsChangedEventHandler OnOptionsChanged
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnOptionsChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnOptionsChangedDelegate); }
        }

        public event IZoomViewerEvents_OnLongOperationStartedEventHandler OnLongOperationStarted
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnLongOperationStartedDelegate = value }); }
            // Started and finished are separate events. A caller pairing them must attach and
            // later detach both handlers, since detaching one leaves the other's sink advised.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLongOperationStartedDelegate); }
        }

        public event IZoomViewerEvents_OnLongOperationFinishedEventHandler OnLongOperationFinished
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnLongOperationFinishedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLongOperationFinishedDelegate); }
        }

        public event IZoomViewerEvents_OnBlockAddedEventHandler OnBlockAdded
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnBlockAddedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnBlockAddedDelegate); }
        }

        public event IZoomViewerEvents_OnChangeBlockTypeEventHandler OnChangeBlockType
        {
            add { m_SinkHelpers.Advise(new IZoomViewerEvents_SinkHelper { m_OnChangeBlockTypeDelegate = value }); }
            // OnChangeBlockType and OnBlockAdded have separate fields and sinks, so a handler
            // meant for both must be attached to each.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnChangeBlockTypeDelegate); }
        }
    }
}
