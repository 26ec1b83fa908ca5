/*
 * Acts as the COM sink for IDocumentIndexerEvents and forwards OnClick's string to the single
 * delegate stored in it.
 */
namespace FineReaderVisualComponents
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IDocumentIndexerEvents_SinkHelper : IDocumentIndexerEvents
    {
        public IDocumentIndexerEvents_OnClickEventHandler m_OnClickDelegate;
        /// <summary>
        /// EventSinkHelpers.Advise fills this through a ref, and it is read back later to unadvise
        /// this sink.
        /// </summary>
        public int m_dwCookie;

        internal IDocumentIndexerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnClickDelegate = null;
        }

        public void OnClick(string a)
        {
            if (this.m_OnClickDelegate != null)
            {
                this.m_OnClickDelegate(a);
                return;
            }
        }
    }
}
