/*
 * Routes handlers for a component's text-editor events through one EventSinkHelpers collection,
 * which the constructor keys to the DITextEditorEvents interface GUID. Each add wraps the handler
 * in a fresh sink helper that has just this event's delegate field set, and passes it to Advise.
 * Each remove passes the handler to Unadvise together with a reader for that same field. Events
 * have no backing delegate here, so the provider only forwards attach and detach requests.
 */
namespace FineReaderVisualComponents
{
    // Lets a caller handle the DITextEditorEvents events of a component: each handler attached is put in its own
    // DITextEditorEvents_SinkHelper, advised on the component's connection point for DITextEditorEvents.
    public sealed class DITextEditorEvents_EventProvider
    {
        /// <summary>
        /// Shared by all the events and assigned only in the constructor, so one provider serves
        /// one component and one interface GUID for its whole life.
        /// </summary>
        private readonly EventSinkHelpers<DITextEditorEvents_SinkHelper> m_SinkHelpers;

        /// <summary>
        /// Accepts any object as the component; the only thing tying it to DITextEditorEvents is
        /// the GUID passed below.
        /// </summary>
        public DITextEditorEvents_EventProvider(object component)
        {
            // The lambda returns a ref into the sink helper, so whatever receives it can write the
            // cookie straight into that helper's m_dwCookie rather than into a copy.
            m_SinkHelpers = new EventSinkHelpers<DITextEditorEvents_SinkHelper>(component, typeof(DITextEditorEvents).GUID, s => ref s.m_dwCookie);
        }

        public event DITextEditorEvents_OnKeyDownEventHandler OnKeyDown
        {
            // A new sink helper is built on every +=, so the same handler added twice yields two
            // sink helpers.
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnKeyDownDelegate = value }); }
            // The selector must read the field its add filled, m_OnKeyDownDelegate; pointing it at
            // another field would pair this remove with the wrong handlers.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyDownDelegate); }
        }

        public event DITextEditorEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnKeyUpDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyUpDelegate); }
        }

        public event DITextEditorEvents_OnCharEventHandler OnChar
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnCharDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnCharDelegate); }
        }

        public event DITextEditorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnMouseButtonDownDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonDownDelegate); }
        }

        public event DITextEditorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnMouseButtonUpDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonUpDelegate); }
        }

        public event DITextEditorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnMouseDoubleClickDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseDoubleClickDelegate); }
        }

        public event DITextEditorEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnMouseMoveDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseMoveDelegate); }
        }

        public event DITextEditorEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnMouseWheelDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseWheelDelegate); }
        }

        public event DITextEditorEvents_OnScrollEventHandler OnScroll
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnScrollDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnScrollDelegate); }
        }

        /// <summary>
        /// DITextEditorEvents_OnScaleEventHandler is its own type, distinct from the zoom viewer's
        /// OnScale handler types. C# will not convert one delegate type to another, so each handler
        /// must be created for the provider it is attached to.
        /// </summary>
        public event DITextEditorEvents_OnScaleEventHandler OnScale
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnScaleDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnScaleDelegate); }
        }

        public event DITextEditorEvents_OnEditorBlockChangedEventHandler OnEditorBlockChanged
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnEditorBlockChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnEditorBlockChangedDelegate); }
        }

        public event DITextEditorEvents_OnSymbolSelectedEventHandler OnSymbolSelected
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnSymbolSelectedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnSymbolSelectedDelegate); }
        }

        /// <summary>
        /// OnActivePageChanged and OnActivePageChanging differ by one word, but each has its own
        /// delegate type and field; the add and remove of each event must keep naming its own
        /// field.
        /// </summary>
        public event DITextEditorEvents_OnActivePageChangedEventHandler OnActivePageChanged
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnActivePageChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnActivePageChangedDelegate); }
        }

        public event DITextEditorEvents_OnActivePageChangingEventHandler OnActivePageChanging
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnActivePageChangingDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnActivePageChangingDelegate); }
        }

        public event DITextEditorEvents_OnOptionsChangedEventHandler OnOptionsChanged
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnOptionsChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnOptionsChangedDelegate); }
        }

        public event DITextEditorEvents_OnLockedEventHandler OnLocked
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnLockedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLockedDelegate); }
        }

        /// <summary>
        /// Attaching one method to both OnLongOperationStarted and OnLongOperationFinished creates
        /// two sink helpers, one holding each field.
        /// </summary>
        public event DITextEditorEvents_OnLongOperationStartedEventHandler OnLongOperationStarted
        {
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnLongOperationStartedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLongOperationStartedDelegate); }
        }

        public event DITextEditorEvents_OnLongOperationFinishedEventHandler OnLongOperationFinished
        {
            // As for every event here, a -= of a handler that was never added still reaches
            // Unadvise.
            add { m_SinkHelpers.Advise(new DITextEditorEvents_SinkHelper { m_OnLongOperationFinishedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLongOperationFinishedDelegate); }
        }
    }
}
