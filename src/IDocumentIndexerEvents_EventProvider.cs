namespace FineReaderVisualComponents
{
    // Lets a caller handle the IDocumentIndexerEvents events of a component: each handler attached is put in its own
    // IDocumentIndexerEvents_SinkHelper, advised on the component's connection point for IDocumentIndexerEvents.
    public sealed class IDocumentIndexerEvents_EventProvider
    {
        private readonly EventSinkHelpers<IDocumentIndexerEvents_SinkHelper> m_SinkHelpers;

        public IDocumentIndexerEvents_EventProvider(object component)
        {
            m_SinkHelpers = new EventSinkHelpers<IDocumentIndexerEvents_SinkHelper>(component, typeof(IDocumentIndexerEvents).GUID, s => ref s.m_dwCookie);
        }

        public event IDocumentIndexerEvents_OnClickEventHandler OnClick
        {
            add { m_SinkHelpers.Advise(new IDocumentIndexerEvents_SinkHelper { m_OnClickDelegate = value }); }
            remove { m_SinkHelpers.Unadvise(value, s => s.m_OnClickDelegate); }
        }
    }
}
