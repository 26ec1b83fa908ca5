/*
 * Exposes the text validator's COM events as ordinary .NET events. Each add accessor builds a
 * fresh sink helper that sets only that event's delegate field, and hands it to one shared
 * EventSinkHelpers built for a single component and the ITextValidatorEvents IID. Each remove
 * accessor passes the same handler plus a selector for that field, so removal for each event goes
 * through the field its add filled. Handlers for different events never share a sink, so each can
 * be detached on its own.
 */
namespace FineReaderVisualComponents
{
    // Lets a caller handle the ITextValidatorEvents events of a component: each handler attached is put in its own
    // ITextValidatorEvents_SinkHelper, advised on the component's connection point for ITextValidatorEvents.
    public sealed class ITextValidatorEvents_EventProvider
    {
        /// <summary>
        /// Shared by every event of this provider. It is readonly and set once, so all sinks of one
        /// provider belong to the component given to the constructor.
        /// </summary>
        private readonly EventSinkHelpers<ITextValidatorEvents_SinkHelper> m_SinkHelpers;

        public ITextValidatorEvents_EventProvider(object component)
        {
            // The IID comes from the interface type, so it must match a connection point the
            // component offers. The ref lambda hands out each sink's own m_dwCookie field, which
            // lets the helper write and read that sink's cookie in place.
            m_SinkHelpers = new EventSinkHelpers<ITextValidatorEvents_SinkHelper>(component, typeof(ITextValidatorEvents).GUID, s => ref s.m_dwCookie);
        }

        public event ITextValidatorEvents_OnKeyDownEventHandler OnKeyDown
        {
            // Each add builds a new sink, even for a handler already attached. Attaching the same
            // handler twice therefore advises two sinks, and the handler runs once per sink.
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnKeyDownDelegate = value }); }
            // The selector reads the field set in the add above, which ties removal to sinks that
            // carry this event's delegate.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyDownDelegate); }
        }

        public event ITextValidatorEvents_OnKeyUpEventHandler OnKeyUp
        {
            // Example: attaching one handler to OnKeyDown and another to OnKeyUp advises two
            // sinks, one per event. Detaching the OnKeyUp handler leaves the OnKeyDown sink in
            // place.
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnKeyUpDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyUpDelegate); }
        }

        public event ITextValidatorEvents_OnCharEventHandler OnChar
        {
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnCharDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnCharDelegate); }
        }

        public event ITextValidatorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown
        {
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnMouseButtonDownDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonDownDelegate); }
        }

        public event ITextValidatorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp
        {
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnMouseButtonUpDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonUpDelegate); }
        }

        public event ITextValidatorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick
        {
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnMouseDoubleClickDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseDoubleClickDelegate); }
        }

        public event ITextValidatorEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnMouseMoveDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseMoveDelegate); }
        }

        public event ITextValidatorEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnMouseWheelDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseWheelDelegate); }
        }

        public event ITextValidatorEvents_OnScrollEventHandler OnScroll
        {
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnScrollDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnScrollDelegate); }
        }

        public event ITextValidatorEvents_OnSymbolSelectedEventHandler OnSymbolSelected
        {
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnSymbolSelectedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnSymbolSelectedDelegate); }
        }

        public event ITextValidatorEvents_OnSelectionChangedEventHandler OnSelectionChanged
        {
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnSelectionChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnSelectionChangedDelegate); }
        }

        public event ITextValidatorEvents_OnSpellingCompletedEventHandler OnSpellingCompleted
        {
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnSpellingCompletedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnSpellingCompletedDelegate); }
        }

        public event ITextValidatorEvents_OnValidationEventEventHandler OnValidationEvent
        {
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnValidationEventDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnValidationEventDelegate); }
        }

        public event ITextValidatorEvents_OnActivePageChangedEventHandler OnActivePageChanged
        {
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnActivePageChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnActivePageChangedDelegate); }
        }

        public event ITextValidatorEvents_OnDocumentChangedEventHandler OnDocumentChanged
        {
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnDocumentChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnDocumentChangedDelegate); }
        }

        public event ITextValidatorEvents_OnOptionsChangedEventHandler OnOptionsChanged
        {
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnOptionsChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnOptionsChangedDelegate); }
        }

        public event ITextValidatorEvents_OnLockedEventHandler OnLocked
        {
            // Every accessor pair here follows this same pattern. A new event needs its own
            // delegate field on the sink helper, set in add and named by the selector in remove.
            add { m_SinkHelpers.Advise(new ITextValidatorEvents_SinkHelper { m_OnLockedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLockedDelegate); }
        }
    }
}
