/*
 * Wraps the component's IDocumentViewerEvents connection point as .NET events. The constructor
 * binds one EventSinkHelpers to that point and to the sink's cookie field. Every add accessor
 * builds a fresh sink with only its own delegate field set and advises it. Every remove accessor
 * passes the value and a reader of that same field to Unadvise, which disconnects the first
 * recorded sink holding an equal delegate. All events share one list of sinks and one connection
 * point.
 */
namespace FineReaderVisualComponents
{
    // Lets a caller handle the IDocumentViewerEvents events of a component: each handler attached is put in its own
    // IDocumentViewerEvents_SinkHelper, advised on the component's connection point for IDocumentViewerEvents.
    public sealed class IDocumentViewerEvents_EventProvider
    {
        /// <summary>
        /// Holds every sink attached through any event of this provider, in attach order; each
        /// entry is one live connection on the component.
        /// </summary>
        private readonly EventSinkHelpers<IDocumentViewerEvents_SinkHelper> m_SinkHelpers;

        public IDocumentViewerEvents_EventProvider(object component)
        {
            // A null component gives NullReferenceException, and a component that is not an
            // IConnectionPointContainer gives InvalidCastException.
            // typeof(IDocumentViewerEvents).GUID picks the connection point, and the ref lambda
            // keeps each connection's cookie in its own sink.
            m_SinkHelpers = new EventSinkHelpers<IDocumentViewerEvents_SinkHelper>(component, typeof(IDocumentViewerEvents).GUID, s => ref s.m_dwCookie);
        }

        public event IDocumentViewerEvents_OnKeyDownEventHandler OnKeyDown
        {
            // Attaching the same handler twice builds two sinks with two cookies, so it takes two
            // removes to detach it. An exception from the component's Advise leaves this accessor
            // before anything is recorded.
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnKeyDownDelegate = value }); }
            // The add accessor sets only this field, so a sink is found here by the handler it was
            // made for; a sink with null in this field never matches.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyDownDelegate); }
        }

        public event IDocumentViewerEvents_OnKeyUpEventHandler OnKeyUp
        {
            // A null value is still advised and recorded, in a sink whose delegate field is null.
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnKeyUpDelegate = value }); }
            // Removing null matches nothing, since the null check comes before Equals, so it
            // returns without calling the connection point.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyUpDelegate); }
        }

        public event IDocumentViewerEvents_OnCharEventHandler OnChar
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnCharDelegate = value }); }
            // Example: OnChar += h twice gives the list [A, B], each with its own cookie; the
            // first OnChar -= h disconnects A, the second disconnects B, and a third finds nothing
            // and returns.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnCharDelegate); }
        }

        public event IDocumentViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnMouseButtonDownDelegate = value }); }
            // A different delegate instance for the same method and target still matches, because
            // Delegate.Equals compares method and target rather than identity.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonDownDelegate); }
        }

        public event IDocumentViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnMouseButtonUpDelegate = value }); }
            // A combined delegate a+b attached in one add is a single sink; removing a alone does
            // not match it, since multicast equality compares whole invocation lists.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonUpDelegate); }
        }

        public event IDocumentViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnMouseDoubleClickDelegate = value }); }
            // If the component's Unadvise throws, the sink stays in the list, so a later remove of
            // the same handler retries the same cookie.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseDoubleClickDelegate); }
        }

        public event IDocumentViewerEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnMouseMoveDelegate = value }); }
            // Removing a handler that was never attached finds no sink and returns without
            // touching the connection point.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseMoveDelegate); }
        }

        public event IDocumentViewerEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            // Each add is one connection: three handlers here and two on OnScroll leave five sinks
            // advised on the point and five entries in the list.
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnMouseWheelDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseWheelDelegate); }
        }

        public event IDocumentViewerEvents_OnScrollEventHandler OnScroll
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnScrollDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnScrollDelegate); }
        }

        public event IDocumentViewerEvents_OnPagesSelectionChangedEventHandler OnPagesSelectionChanged
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnPagesSelectionChangedDelegate = value }); }
            // Find scans the whole shared list, so each remove costs time in proportion to the
            // handlers attached across all events of this provider.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnPagesSelectionChangedDelegate); }
        }

        public event IDocumentViewerEvents_OnActivePageChangedEventHandler OnActivePageChanged
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnActivePageChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnActivePageChangedDelegate); }
        }

        public event IDocumentViewerEvents_OnActivePageChangingEventHandler OnActivePageChanging
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnActivePageChangingDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnActivePageChangingDelegate); }
        }

        public event IDocumentViewerEvents_OnAnalyzePagesEventHandler OnAnalyzePages
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnAnalyzePagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnAnalyzePagesDelegate); }
        }

        public event IDocumentViewerEvents_OnReadPagesEventHandler OnReadPages
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnReadPagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnReadPagesDelegate); }
        }

        public event IDocumentViewerEvents_OnDeletePagesEventHandler OnDeletePages
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnDeletePagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnDeletePagesDelegate); }
        }

        public event IDocumentViewerEvents_OnEditImagesEventHandler OnEditImages
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnEditImagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnEditImagesDelegate); }
        }

        public event IDocumentViewerEvents_OnExportPagesEventHandler OnExportPages
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnExportPagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnExportPagesDelegate); }
        }

        public event IDocumentViewerEvents_OnRenumberPagesEventHandler OnRenumberPages
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnRenumberPagesDelegate = value }); }
            // Handlers are matched by equality, not by sink, so when equal handlers were attached
            // at different times the earliest attached one is disconnected first.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnRenumberPagesDelegate); }
        }

        public event IDocumentViewerEvents_OnRenumberingPagesEventHandler OnRenumberingPages
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnRenumberingPagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnRenumberingPagesDelegate); }
        }

        public event IDocumentViewerEvents_OnSendToPagesEventHandler OnSendToPages
        {
            // The sink built here is handed to the component as the event receiver, and its cookie
            // field is written during this call.
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnSendToPagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnSendToPagesDelegate); }
        }

        public event IDocumentViewerEvents_OnProgressEventHandler OnProgress
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnProgressDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnProgressDelegate); }
        }

        public event IDocumentViewerEvents_OnDocumentChangedEventHandler OnDocumentChanged
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnDocumentChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnDocumentChangedDelegate); }
        }

        public event IDocumentViewerEvents_OnLockedEventHandler OnLocked
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnLockedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLockedDelegate); }
        }

        public event IDocumentViewerEvents_OnOptionsChangedEventHandler OnOptionsChanged
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnOptionsChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnOptionsChangedDelegate); }
        }

        public event IDocumentViewerEvents_OnLongOperationStartedEventHandler OnLongOperationStarted
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnLongOperationStartedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLongOperationStartedDelegate); }
        }

        public event IDocumentViewerEvents_OnLongOperationFinishedEventHandler OnLongOperationFinished
        {
            add { m_SinkHelpers.Advise(new IDocumentViewerEvents_SinkHelper { m_OnLongOperationFinishedDelegate = value }); }
            // Removing the last handler of this event leaves the sinks of other events, and the
            // connection point itself, in place.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLongOperationFinishedDelegate); }
        }
    }
}
