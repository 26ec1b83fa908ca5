/*
 * Maps every event of the component's IImageViewerEvents source onto a .NET event. One
 * EventSinkHelpers, built in the constructor, holds the connection point and the list of sinks for
 * all events here. Add accessors create a sink carrying only the new handler and advise it. Remove
 * accessors pass the handler and a reader of the matching sink field, so Unadvise can pick the
 * sink to disconnect. These sinks and connections are separate from those of the document viewer
 * and text editor providers.
 */
namespace FineReaderVisualComponents
{
    // Lets a caller handle the IImageViewerEvents events of a component: each handler attached is put in its own
    // IImageViewerEvents_SinkHelper, advised on the component's connection point for IImageViewerEvents.
    public sealed class IImageViewerEvents_EventProvider
    {
        /// <summary>
        /// Shared by every event below; removing from one event can only disconnect a sink whose
        /// field for that event holds an equal handler.
        /// </summary>
        private readonly EventSinkHelpers<IImageViewerEvents_SinkHelper> m_SinkHelpers;

        public IImageViewerEvents_EventProvider(object component)
        {
            // The connection point is looked up once here and reused for every add and remove; a
            // failing FindConnectionPoint surfaces as an exception, and no provider is created.
            m_SinkHelpers = new EventSinkHelpers<IImageViewerEvents_SinkHelper>(component, typeof(IImageViewerEvents).GUID, s => ref s.m_dwCookie);
        }

        public event IImageViewerEvents_OnKeyDownEventHandler OnKeyDown
        {
            // OnKeyDown here is advised on the IImageViewerEvents point, so it is separate from
            // the OnKeyDown of the other providers, even on the same component.
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnKeyDownDelegate = value }); }
            // Example: attaching h1, h2, h1 to OnKeyDown gives [A, B, C]; removing h1 disconnects
            // A and leaves [B, C], with C still delivering to h1.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyDownDelegate); }
        }

        public event IImageViewerEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnKeyUpDelegate = value }); }
            // A handler that was never attached finds no sink, and the call returns without a COM
            // call.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyUpDelegate); }
        }

        public event IImageViewerEvents_OnCharEventHandler OnChar
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnCharDelegate = value }); }
            // Passing null here matches no sink, because null fields are skipped and a stored
            // delegate never equals null.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnCharDelegate); }
        }

        public event IImageViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnMouseButtonDownDelegate = value }); }
            // The list holds a strong reference to each sink until its removal here drops it.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonDownDelegate); }
        }

        public event IImageViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnMouseButtonUpDelegate = value }); }
            // If the component's Unadvise throws, the exception leaves this accessor and the sink
            // stays recorded, so the same remove can be tried again.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonUpDelegate); }
        }

        public event IImageViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnMouseDoubleClickDelegate = value }); }
            // Equality is Delegate.Equals, so a new delegate built from the same method and target
            // removes the one attached earlier.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseDoubleClickDelegate); }
        }

        public event IImageViewerEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnMouseMoveDelegate = value }); }
            // A multicast delegate attached in one add is matched only by an equal multicast
            // delegate, not by one of its parts.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseMoveDelegate); }
        }

        public event IImageViewerEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnMouseWheelDelegate = value }); }
            // During the search the reader lambda is called twice per sink, once for the null
            // check and once for Equals, and it only reads the field.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseWheelDelegate); }
        }

        public event IImageViewerEvents_OnScrollEventHandler OnScroll
        {
            // The cookie for this connection is written into the new sink during Advise, before
            // the sink is added to the list.
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnScrollDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnScrollDelegate); }
        }

        public event IImageViewerEvents_OnScaleEventHandler OnScale
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnScaleDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnScaleDelegate); }
        }

        public event IImageViewerEvents_OnVisibleDocumentAreaChangeEventHandler OnVisibleDocumentAreaChange
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnVisibleDocumentAreaChangeDelegate = value }); }
            // The search is linear over sinks from all events of this provider, so its cost grows
            // with every handler attached anywhere here.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnVisibleDocumentAreaChangeDelegate); }
        }

        public event IImageViewerEvents_OnReadPageEventHandler OnReadPage
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnReadPageDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnReadPageDelegate); }
        }

        public event IImageViewerEvents_OnReadBlocksEventHandler OnReadBlocks
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnReadBlocksDelegate = value }); }
            // Only the matched sink is unadvised; other sinks, including ones attached through
            // this same event with unequal handlers, stay connected.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnReadBlocksDelegate); }
        }

        public event IImageViewerEvents_OnAnalyzePageEventHandler OnAnalyzePage
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnAnalyzePageDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnAnalyzePageDelegate); }
        }

        public event IImageViewerEvents_OnAnalyzeRegionEventHandler OnAnalyzeRegion
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnAnalyzeRegionDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnAnalyzeRegionDelegate); }
        }

        public event IImageViewerEvents_OnAnalyzeTableEventHandler OnAnalyzeTable
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnAnalyzeTableDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnAnalyzeTableDelegate); }
        }

        public event IImageViewerEvents_OnBlockSelectionChangedEventHandler OnBlockSelectionChanged
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnBlockSelectionChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnBlockSelectionChangedDelegate); }
        }

        public event IImageViewerEvents_OnTableCellsSelectedEventHandler OnTableCellsSelected
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnTableCellsSelectedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnTableCellsSelectedDelegate); }
        }

        public event IImageViewerEvents_OnToolAddBlockEventHandler OnToolAddBlock
        {
            // If the component's Advise throws, the exception passes out of this add and the sink
            // is not recorded.
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnToolAddBlockDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnToolAddBlockDelegate); }
        }

        public event IImageViewerEvents_OnToolChangeBlockRegionEventHandler OnToolChangeBlockRegion
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnToolChangeBlockRegionDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnToolChangeBlockRegionDelegate); }
        }

        public event IImageViewerEvents_OnDeleteBlocksEventHandler OnDeleteBlocks
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnDeleteBlocksDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnDeleteBlocksDelegate); }
        }

        public event IImageViewerEvents_OnToolChangeTableEventHandler OnToolChangeTable
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnToolChangeTableDelegate = value }); }
            // When equal handlers were attached at different times, removals take them oldest
            // first.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnToolChangeTableDelegate); }
        }

        public event IImageViewerEvents_OnToolEraseRectEventHandler OnToolEraseRect
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnToolEraseRectDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnToolEraseRectDelegate); }
        }

        public event IImageViewerEvents_OnActivePageChangedEventHandler OnActivePageChanged
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnActivePageChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnActivePageChangedDelegate); }
        }

        public event IImageViewerEvents_OnActivePageChangingEventHandler OnActivePageChanging
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnActivePageChangingDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnActivePageChangingDelegate); }
        }

        public event IImageViewerEvents_OnProgressEventHandler OnProgress
        {
            // Each add is one more connection on the point: five handlers across OnProgress and
            // OnLocked mean five sinks and five list entries.
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnProgressDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnProgressDelegate); }
        }

        public event IImageViewerEvents_OnAfterDblClickEventHandler OnAfterDblClick
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnAfterDblClickDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnAfterDblClickDelegate); }
        }

        public event IImageViewerEvents_OnSelectToolEventHandler OnSelectTool
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnSelectToolDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnSelectToolDelegate); }
        }

        public event IImageViewerEvents_OnEditImagesEventHandler OnEditImages
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnEditImagesDelegate = value }); }
            // Removal leaves the point itself in place, and the provider keeps using it for later
            // adds even when the list is empty.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnEditImagesDelegate); }
        }

        public event IImageViewerEvents_OnCorrectResolutionEventHandler OnCorrectResolution
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnCorrectResolutionDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnCorrectResolutionDelegate); }
        }

        public event IImageViewerEvents_OnCropImagesEventHandler OnCropImages
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnCropImagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnCropImagesDelegate); }
        }

        public event IImageViewerEvents_OnSplitImagesEventHandler OnSplitImages
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnSplitImagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnSplitImagesDelegate); }
        }

        public event IImageViewerEvents_OnCorrectPerspectiveEventHandler OnCorrectPerspective
        {
            // A null value is advised and recorded like any other, in a sink with a null delegate
            // field.
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnCorrectPerspectiveDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnCorrectPerspectiveDelegate); }
        }

        public event IImageViewerEvents_OnLockedEventHandler OnLocked
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnLockedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLockedDelegate); }
        }

        public event IImageViewerEvents_OnOptionsChangedEventHandler OnOptionsChanged
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnOptionsChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnOptionsChangedDelegate); }
        }

        public event IImageViewerEvents_OnPagesSelectionChangedEventHandler OnPagesSelectionChanged
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnPagesSelectionChangedDelegate = value }); }
            // Each remove disconnects at most one sink, so a handler attached n times needs n
            // removes here.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnPagesSelectionChangedDelegate); }
        }

        public event IImageViewerEvents_OnLongOperationStartedEventHandler OnLongOperationStarted
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnLongOperationStartedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLongOperationStartedDelegate); }
        }

        public event IImageViewerEvents_OnLongOperationFinishedEventHandler OnLongOperationFinished
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnLongOperationFinishedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLongOperationFinishedDelegate); }
        }

        public event IImageViewerEvents_OnBlockAddedEventHandler OnBlockAdded
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnBlockAddedDelegate = value }); }
            // Attaching one method to several events of this provider creates one sink and one
            // connection per event.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnBlockAddedDelegate); }
        }

        public event IImageViewerEvents_OnChangeBlockTypeEventHandler OnChangeBlockType
        {
            add { m_SinkHelpers.Advise(new IImageViewerEvents_SinkHelper { m_OnChangeBlockTypeDelegate = value }); }
            // Once no equal handler is left, further removes find nothing and do nothing.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnChangeBlockTypeDelegate); }
        }
    }
}
