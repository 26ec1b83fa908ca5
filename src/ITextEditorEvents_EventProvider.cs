/*
 * Turns the component's ITextEditorEvents connection point into .NET events. The constructor
 * creates an EventSinkHelpers for that point. Each add wraps the handler in a new sink filled in
 * just for that event and advises it. Each remove asks Unadvise to find and disconnect the first
 * sink whose field for that event equals the handler.
 */
namespace FineReaderVisualComponents
{
    // Lets a caller handle the ITextEditorEvents events of a component: each handler attached is put in its own
    // ITextEditorEvents_SinkHelper, advised on the component's connection point for ITextEditorEvents.
    public sealed class ITextEditorEvents_EventProvider
    {
        /// <summary>
        /// One list for all events of this provider, in attach order; each entry is a sink with one
        /// live connection.
        /// </summary>
        private readonly EventSinkHelpers<ITextEditorEvents_SinkHelper> m_SinkHelpers;

        public ITextEditorEvents_EventProvider(object component)
        {
            // A null component throws NullReferenceException, and one that is not an
            // IConnectionPointContainer throws InvalidCastException, before any event can be
            // attached.
            m_SinkHelpers = new EventSinkHelpers<ITextEditorEvents_SinkHelper>(component, typeof(ITextEditorEvents).GUID, s => ref s.m_dwCookie);
        }

        public event ITextEditorEvents_OnKeyDownEventHandler OnKeyDown
        {
            // The same handler attached twice gives two sinks and two connections, and it is
            // called once per connection.
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnKeyDownDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyDownDelegate); }
        }

        public event ITextEditorEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnKeyUpDelegate = value }); }
            // Removing null does nothing, because sinks with a null field are skipped and no
            // stored delegate equals null.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyUpDelegate); }
        }

        public event ITextEditorEvents_OnCharEventHandler OnChar
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnCharDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnCharDelegate); }
        }

        public event ITextEditorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnMouseButtonDownDelegate = value }); }
            // A handler rebuilt from the same method and target matches the attached one, since
            // Delegate.Equals compares method and target.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonDownDelegate); }
        }

        public event ITextEditorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnMouseButtonUpDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonUpDelegate); }
        }

        public event ITextEditorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnMouseDoubleClickDelegate = value }); }
            // A combined delegate attached in one add can only be removed by an equal combined
            // delegate, not piece by piece.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseDoubleClickDelegate); }
        }

        public event ITextEditorEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnMouseMoveDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseMoveDelegate); }
        }

        public event ITextEditorEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnMouseWheelDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseWheelDelegate); }
        }

        public event ITextEditorEvents_OnScrollEventHandler OnScroll
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnScrollDelegate = value }); }
            // If the component's Unadvise throws, the exception passes out and the sink stays in
            // the list for a later attempt.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnScrollDelegate); }
        }

        public event ITextEditorEvents_OnScaleEventHandler OnScale
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnScaleDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnScaleDelegate); }
        }

        public event ITextEditorEvents_OnEditorBlockChangedEventHandler OnEditorBlockChanged
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnEditorBlockChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnEditorBlockChangedDelegate); }
        }

        public event ITextEditorEvents_OnSymbolSelectedEventHandler OnSymbolSelected
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnSymbolSelectedDelegate = value }); }
            // Example: OnSymbolSelected += h1 then += h2 gives [A, B]; removing h2 skips A (h1 is
            // not equal) and disconnects B, leaving [A].
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnSymbolSelectedDelegate); }
        }

        public event ITextEditorEvents_OnActivePageChangedEventHandler OnActivePageChanged
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnActivePageChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnActivePageChangedDelegate); }
        }

        public event ITextEditorEvents_OnActivePageChangingEventHandler OnActivePageChanging
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnActivePageChangingDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnActivePageChangingDelegate); }
        }

        public event ITextEditorEvents_OnOptionsChangedEventHandler OnOptionsChanged
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnOptionsChangedDelegate = value }); }
            // Removing a handler that was never attached here returns without any call on the
            // connection point.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnOptionsChangedDelegate); }
        }

        public event ITextEditorEvents_OnLockedEventHandler OnLocked
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnLockedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLockedDelegate); }
        }

        public event ITextEditorEvents_OnLongOperationStartedEventHandler OnLongOperationStarted
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnLongOperationStartedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLongOperationStartedDelegate); }
        }

        public event ITextEditorEvents_OnLongOperationFinishedEventHandler OnLongOperationFinished
        {
            add { m_SinkHelpers.Advise(new ITextEditorEvents_SinkHelper { m_OnLongOperationFinishedDelegate = value }); }
            // Removing the last handler of this event leaves other events' sinks and the
            // connection point untouched.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLongOperationFinishedDelegate); }
        }
    }
}
