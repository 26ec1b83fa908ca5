/*
 * Routes handlers for a component's document-viewer events through one EventSinkHelpers
 * collection, which the constructor keys to the DIDocumentViewerEvents interface GUID. Each
 * event's add accessor wraps the handler in a newly created sink helper and passes it to Advise.
 * Its remove accessor passes the handler, plus a reader for the same sink helper field, to
 * Unadvise. That collection is the only state the events share. No event here has a backing
 * delegate field, so the provider cannot raise anything itself; a handler can be reached only
 * through a sink helper given to Advise.
 */
namespace FineReaderVisualComponents
{
    // Lets a caller handle the DIDocumentViewerEvents events of a component: each handler attached is put in its own
    // DIDocumentViewerEvents_SinkHelper, advised on the component's connection point for DIDocumentViewerEvents.
    public sealed class DIDocumentViewerEvents_EventProvider
    {
        /// <summary>
        /// Set once in the constructor and read by every accessor. Because it is readonly, a
        /// provider stays bound to the one component and interface GUID it was built with, and
        /// another component needs another provider.
        /// </summary>
        private readonly EventSinkHelpers<DIDocumentViewerEvents_SinkHelper> m_SinkHelpers;

        /// <summary>
        /// The component is taken as a plain object, so no compile-time check ties it to
        /// DIDocumentViewerEvents; the only link is the interface GUID passed on below.
        /// </summary>
        public DIDocumentViewerEvents_EventProvider(object component)
        {
            // typeof(...).GUID reads the GUID declared on the interface type, and that GUID keys
            // the collection to this one event interface. The last argument returns a ref to the
            // sink helper's m_dwCookie field, not a copy of its value. The code it is handed can
            // therefore read or store the cookie in that same sink helper; a lambda returning the
            // plain value would give it only a copy to change.
            m_SinkHelpers = new EventSinkHelpers<DIDocumentViewerEvents_SinkHelper>(component, typeof(DIDocumentViewerEvents).GUID, s => ref s.m_dwCookie);
        }

        /// <summary>
        /// Every add builds a new sink helper with only this event's delegate field set. Attaching
        /// the same handler twice therefore makes two sink helpers, and no sink helper made here
        /// carries handlers for two events.
        /// </summary>
        public event DIDocumentViewerEvents_OnKeyDownEventHandler OnKeyDown
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnKeyDownDelegate = value }); }
            // The selector reads m_OnKeyDownDelegate, the same field the add above fills. An add
            // and its remove must name the same field, or the remove would read a field that this
            // event's add never set.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyDownDelegate); }
        }

        public event DIDocumentViewerEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnKeyUpDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyUpDelegate); }
        }

        /// <summary>
        /// DIDocumentViewerEvents_OnCharEventHandler is a distinct type from the OnChar handler
        /// types of the text editor, text validator and zoom viewer providers. C# has no implicit
        /// conversion between delegate types, so a handler built for another provider's OnChar must
        /// be rewrapped before it can be attached here.
        /// </summary>
        public event DIDocumentViewerEvents_OnCharEventHandler OnChar
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnCharDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnCharDelegate); }
        }

        public event DIDocumentViewerEvents_OnMouseButtonDownEventHandler OnMouseButtonDown
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnMouseButtonDownDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonDownDelegate); }
        }

        public event DIDocumentViewerEvents_OnMouseButtonUpEventHandler OnMouseButtonUp
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnMouseButtonUpDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonUpDelegate); }
        }

        public event DIDocumentViewerEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnMouseDoubleClickDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseDoubleClickDelegate); }
        }

        public event DIDocumentViewerEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnMouseMoveDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseMoveDelegate); }
        }

        public event DIDocumentViewerEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnMouseWheelDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseWheelDelegate); }
        }

        public event DIDocumentViewerEvents_OnScrollEventHandler OnScroll
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnScrollDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnScrollDelegate); }
        }

        public event DIDocumentViewerEvents_OnPagesSelectionChangedEventHandler OnPagesSelectionChanged
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnPagesSelectionChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnPagesSelectionChangedDelegate); }
        }

        /// <summary>
        /// OnActivePageChanged and OnActivePageChanging below differ by one word, but they take
        /// different delegate types and fill different fields; each remove reads the field of its
        /// own add.
        /// </summary>
        public event DIDocumentViewerEvents_OnActivePageChangedEventHandler OnActivePageChanged
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnActivePageChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnActivePageChangedDelegate); }
        }

        public event DIDocumentViewerEvents_OnActivePageChangingEventHandler OnActivePageChanging
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnActivePageChangingDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnActivePageChangingDelegate); }
        }

        public event DIDocumentViewerEvents_OnAnalyzePagesEventHandler OnAnalyzePages
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnAnalyzePagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnAnalyzePagesDelegate); }
        }

        public event DIDocumentViewerEvents_OnReadPagesEventHandler OnReadPages
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnReadPagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnReadPagesDelegate); }
        }

        public event DIDocumentViewerEvents_OnDeletePagesEventHandler OnDeletePages
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnDeletePagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnDeletePagesDelegate); }
        }

        public event DIDocumentViewerEvents_OnEditImagesEventHandler OnEditImages
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnEditImagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnEditImagesDelegate); }
        }

        public event DIDocumentViewerEvents_OnExportPagesEventHandler OnExportPages
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnExportPagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnExportPagesDelegate); }
        }

        /// <summary>
        /// OnRenumberPages and OnRenumberingPages are another near-identical pair.
        /// m_OnRenumberPagesDelegate and m_OnRenumberingPagesDelegate must not be swapped between
        /// the two events' add and remove accessors.
        /// </summary>
        public event DIDocumentViewerEvents_OnRenumberPagesEventHandler OnRenumberPages
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnRenumberPagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnRenumberPagesDelegate); }
        }

        public event DIDocumentViewerEvents_OnRenumberingPagesEventHandler OnRenumberingPages
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnRenumberingPagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnRenumberingPagesDelegate); }
        }

        public event DIDocumentViewerEvents_OnSendToPagesEventHandler OnSendToPages
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnSendToPagesDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnSendToPagesDelegate); }
        }

        public event DIDocumentViewerEvents_OnProgressEventHandler OnProgress
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnProgressDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnProgressDelegate); }
        }

        public event DIDocumentViewerEvents_OnDocumentChangedEventHandler OnDocumentChanged
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnDocumentChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnDocumentChangedDelegate); }
        }

        public event DIDocumentViewerEvents_OnLockedEventHandler OnLocked
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnLockedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLockedDelegate); }
        }

        public event DIDocumentViewerEvents_OnOptionsChangedEventHandler OnOptionsChanged
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnOptionsChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnOptionsChangedDelegate); }
        }

        /// <summary>
        /// Handlers attached to both OnLongOperationStarted and OnLongOperationFinished end up in
        /// two separate sink helpers, one per field, because each add creates its own.
        /// </summary>
        public event DIDocumentViewerEvents_OnLongOperationStartedEventHandler OnLongOperationStarted
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnLongOperationStartedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLongOperationStartedDelegate); }
        }

        public event DIDocumentViewerEvents_OnLongOperationFinishedEventHandler OnLongOperationFinished
        {
            add { m_SinkHelpers.Advise(new DIDocumentViewerEvents_SinkHelper { m_OnLongOperationFinishedDelegate = value }); }
            // The remove accessor runs on every -=, even for a handler never added here, and hands
            // it to Unadvise all the same.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLongOperationFinishedDelegate); }
        }
    }
}
