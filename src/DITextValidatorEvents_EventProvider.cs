/*
 * Routes handlers for a component's text-validator events through one EventSinkHelpers collection,
 * which the constructor keys to the DITextValidatorEvents interface GUID. Every add creates a new
 * sink helper holding only that event's delegate and gives it to Advise. Every remove gives
 * Unadvise the handler plus a selector for the field its add set. The collection is the only state
 * the events share, and no event keeps a delegate of its own in the provider.
 */
namespace FineReaderVisualComponents
{
    // Lets a caller handle the DITextValidatorEvents events of a component: each handler attached is put in its own
    // DITextValidatorEvents_SinkHelper, advised on the component's connection point for DITextValidatorEvents.
    public sealed class DITextValidatorEvents_EventProvider
    {
        /// <summary>
        /// Assigned once in the constructor and readonly afterwards, so all attaching and detaching
        /// on this provider goes to one component and one interface GUID.
        /// </summary>
        private readonly EventSinkHelpers<DITextValidatorEvents_SinkHelper> m_SinkHelpers;

        /// <summary>
        /// The component is typed as object; nothing here checks it against DITextValidatorEvents
        /// beyond passing that interface's GUID along.
        /// </summary>
        public DITextValidatorEvents_EventProvider(object component)
        {
            // Returning a ref to m_dwCookie, instead of its value, lets the receiving code store
            // the cookie in the sink helper itself. With a plain return, any cookie written would
            // land in a copy and be lost.
            m_SinkHelpers = new EventSinkHelpers<DITextValidatorEvents_SinkHelper>(component, typeof(DITextValidatorEvents).GUID, s => ref s.m_dwCookie);
        }

        public event DITextValidatorEvents_OnKeyDownEventHandler OnKeyDown
        {
            // Each += makes a separate sink helper with only m_OnKeyDownDelegate set, so adding
            // one handler twice produces two sink helpers.
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnKeyDownDelegate = value }); }
            // The selector reads the same field the add filled. Keeping add and remove on one
            // field is what lets a remove refer to the handler that this event's add stored.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyDownDelegate); }
        }

        public event DITextValidatorEvents_OnKeyUpEventHandler OnKeyUp
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnKeyUpDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnKeyUpDelegate); }
        }

        /// <summary>
        /// The delegate types here, such as DITextValidatorEvents_OnCharEventHandler, are distinct
        /// from the same-named types of the other providers. A handler must be created as this
        /// provider's type, since C# does not convert between delegate types.
        /// </summary>
        public event DITextValidatorEvents_OnCharEventHandler OnChar
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnCharDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnCharDelegate); }
        }

        public event DITextValidatorEvents_OnMouseButtonDownEventHandler OnMouseButtonDown
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnMouseButtonDownDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonDownDelegate); }
        }

        public event DITextValidatorEvents_OnMouseButtonUpEventHandler OnMouseButtonUp
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnMouseButtonUpDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseButtonUpDelegate); }
        }

        public event DITextValidatorEvents_OnMouseDoubleClickEventHandler OnMouseDoubleClick
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnMouseDoubleClickDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseDoubleClickDelegate); }
        }

        public event DITextValidatorEvents_OnMouseMoveEventHandler OnMouseMove
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnMouseMoveDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseMoveDelegate); }
        }

        public event DITextValidatorEvents_OnMouseWheelEventHandler OnMouseWheel
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnMouseWheelDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnMouseWheelDelegate); }
        }

        public event DITextValidatorEvents_OnScrollEventHandler OnScroll
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnScrollDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnScrollDelegate); }
        }

        public event DITextValidatorEvents_OnSymbolSelectedEventHandler OnSymbolSelected
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnSymbolSelectedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnSymbolSelectedDelegate); }
        }

        public event DITextValidatorEvents_OnSelectionChangedEventHandler OnSelectionChanged
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnSelectionChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnSelectionChangedDelegate); }
        }

        public event DITextValidatorEvents_OnSpellingCompletedEventHandler OnSpellingCompleted
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnSpellingCompletedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnSpellingCompletedDelegate); }
        }

        /// <summary>
        /// The doubled word in DITextValidatorEvents_OnValidationEventEventHandler is part of the
        /// type name. The field that both accessors name is m_OnValidationEventDelegate, and the
        /// two must keep naming that same field.
        /// </summary>
        public event DITextValidatorEvents_OnValidationEventEventHandler OnValidationEvent
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnValidationEventDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnValidationEventDelegate); }
        }

        public event DITextValidatorEvents_OnActivePageChangedEventHandler OnActivePageChanged
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnActivePageChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnActivePageChangedDelegate); }
        }

        public event DITextValidatorEvents_OnDocumentChangedEventHandler OnDocumentChanged
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnDocumentChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnDocumentChangedDelegate); }
        }

        public event DITextValidatorEvents_OnOptionsChangedEventHandler OnOptionsChanged
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnOptionsChangedDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnOptionsChangedDelegate); }
        }

        public event DITextValidatorEvents_OnLockedEventHandler OnLocked
        {
            add { m_SinkHelpers.Advise(new DITextValidatorEvents_SinkHelper { m_OnLockedDelegate = value }); }
            // The remove accessor runs on every -=, so a handler that was never added here is
            // still handed to Unadvise.
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnLockedDelegate); }
        }
    }
}
