/*
 * Receives calls on the document viewer's COM event interface and passes each one on to the
 * matching delegate field, doing nothing for any event whose delegate is null. Each interface
 * method checks only its own field, then invokes it with the same arguments. Where the interface
 * passes a ref bool, the delegate gets it as out, so a handler's value flows back to the COM
 * caller; with no handler, the caller's own value is left as it was. The delegate fields are
 * public, so handlers are attached by assigning them directly.
 */
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees
	/// this object only through IDocumentViewerEvents; FHidden marks the type as hidden in the type
	/// library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType( TypeLibTypeFlags.FHidden )] 
	public sealed class IDocumentViewerEvents_SinkHelper : IDocumentViewerEvents
	{
		/// <summary>
		/// Public so it can be assigned from outside; within this class it is only set to 0 in the
		/// constructor and never read.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// There is one slot per interface event, and each stays null until assigned. A slot may
		/// hold a multicast chain of handlers.
		/// </summary>
		public IDocumentViewerEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
		public IDocumentViewerEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
		public IDocumentViewerEvents_OnCharEventHandler m_OnCharDelegate;
		public IDocumentViewerEvents_OnMouseButtonDownEventHandler m_OnMouseButtonDownDelegate;
		public IDocumentViewerEvents_OnMouseButtonUpEventHandler m_OnMouseButtonUpDelegate;
		public IDocumentViewerEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;
		public IDocumentViewerEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
		public IDocumentViewerEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
		public IDocumentViewerEvents_OnScrollEventHandler m_OnScrollDelegate;
		public IDocumentViewerEvents_OnPagesSelectionChangedEventHandler m_OnPagesSelectionChangedDelegate;
		public IDocumentViewerEvents_OnActivePageChangedEventHandler m_OnActivePageChangedDelegate;
		public IDocumentViewerEvents_OnActivePageChangingEventHandler m_OnActivePageChangingDelegate;
		public IDocumentViewerEvents_OnAnalyzePagesEventHandler m_OnAnalyzePagesDelegate;
		public IDocumentViewerEvents_OnReadPagesEventHandler m_OnReadPagesDelegate;
		public IDocumentViewerEvents_OnDeletePagesEventHandler m_OnDeletePagesDelegate;
		public IDocumentViewerEvents_OnEditImagesEventHandler m_OnEditImagesDelegate;
		public IDocumentViewerEvents_OnExportPagesEventHandler m_OnExportPagesDelegate;
		public IDocumentViewerEvents_OnRenumberPagesEventHandler m_OnRenumberPagesDelegate;
		public IDocumentViewerEvents_OnRenumberingPagesEventHandler m_OnRenumberingPagesDelegate;
		public IDocumentViewerEvents_OnSendToPagesEventHandler m_OnSendToPagesDelegate;
		public IDocumentViewerEvents_OnProgressEventHandler m_OnProgressDelegate;
		public IDocumentViewerEvents_OnDocumentChangedEventHandler m_OnDocumentChangedDelegate;
		public IDocumentViewerEvents_OnLockedEventHandler m_OnLockedDelegate;
		public IDocumentViewerEvents_OnOptionsChangedEventHandler m_OnOptionsChangedDelegate;
		public IDocumentViewerEvents_OnLongOperationStartedEventHandler m_OnLongOperationStartedDelegate;
		public IDocumentViewerEvents_OnLongOperationFinishedEventHandler m_OnLongOperationFinishedDelegate;

		/// <summary>
		/// Internal, so only code in this assembly can create a sink; every delegate slot starts
		/// out null.
		/// </summary>
		internal IDocumentViewerEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

		public void OnKeyDown(int a, int b, int c, ref bool d)
		{
			if (m_OnKeyDownDelegate != null)
			{
				// Passing d as out means the handler must assign it, and that value replaces what
				// the caller sent; with a multicast delegate, the last handler's value is the one
				// returned.
				m_OnKeyDownDelegate(a, b, c, out d);
			}
		}
		public void OnKeyUp(int a, int b, int c, ref bool d)
		{
			if (m_OnKeyUpDelegate != null)
			{
				m_OnKeyUpDelegate(a, b, c, out d);
			}
		}
		public void OnChar(int a, int b, int c, ref bool d)
		{
			if (m_OnCharDelegate != null)
			{
				m_OnCharDelegate(a, b, c, out d);
			}
		}
		/// <summary>
		/// Mouse button events carry no result, so the arguments go straight through and nothing
		/// comes back to the caller.
		/// </summary>
		public void OnMouseButtonDown(MouseButtonEnum a, int b, int c, int d)
		{
			if (m_OnMouseButtonDownDelegate != null)
			{
				m_OnMouseButtonDownDelegate(a, b, c, d);
			}
		}
		public void OnMouseButtonUp(MouseButtonEnum a, int b, int c, int d)
		{
			if (m_OnMouseButtonUpDelegate != null)
			{
				m_OnMouseButtonUpDelegate(a, b, c, d);
			}
		}
		public void OnMouseDoubleClick(int a, int b, int c)
		{
			if (m_OnMouseDoubleClickDelegate != null)
			{
				m_OnMouseDoubleClickDelegate(a, b, c);
			}
		}
		public void OnMouseMove(int a, int b, int c)
		{
			if (m_OnMouseMoveDelegate != null)
			{
				m_OnMouseMoveDelegate(a, b, c);
			}
		}
		public void OnMouseWheel(int a, int b, int c, int d)
		{
			if (m_OnMouseWheelDelegate != null)
			{
				m_OnMouseWheelDelegate(a, b, c, d);
			}
		}
		/// <summary>
		/// Same out pattern as the key events: the e set by the handler is the value the COM caller
		/// reads back.
		/// </summary>
		public void OnScroll(int a, int b, int c, int d, ref bool e)
		{
			if (m_OnScrollDelegate != null)
			{
				m_OnScrollDelegate(a, b, c, d, out e);
			}
		}
		public void OnPagesSelectionChanged()
		{
			if (m_OnPagesSelectionChangedDelegate != null)
			{
				m_OnPagesSelectionChangedDelegate();
			}
		}
		public void OnActivePageChanged(FREngine.FRPage a)
		{
			if (m_OnActivePageChangedDelegate != null)
			{
				m_OnActivePageChangedDelegate(a);
			}
		}
		/// <summary>
		/// With no handler, b is never touched, so the caller reads back exactly the value it
		/// passed in.
		/// </summary>
		public void OnActivePageChanging(FREngine.FRPage a, ref bool b)
		{
			if (m_OnActivePageChangingDelegate != null)
			{
				m_OnActivePageChangingDelegate(a, out b);
			}
		}
		/// <summary>
		/// Several command events take only a ref bool, so the handler's out value is the entire
		/// result of the call.
		/// </summary>
		public void OnAnalyzePages(ref bool a)
		{
			if (m_OnAnalyzePagesDelegate != null)
			{
				m_OnAnalyzePagesDelegate(out a);
			}
		}
		public void OnReadPages(ref bool a)
		{
			if (m_OnReadPagesDelegate != null)
			{
				m_OnReadPagesDelegate(out a);
			}
		}
		public void OnDeletePages(ref bool a)
		{
			if (m_OnDeletePagesDelegate != null)
			{
				m_OnDeletePagesDelegate(out a);
			}
		}
		public void OnEditImages(MenuItemEnum a, ref bool b)
		{
			if (m_OnEditImagesDelegate != null)
			{
				m_OnEditImagesDelegate(a, out b);
			}
		}
		/// <summary>
		/// The string, format, collection and object arguments are forwarded unchanged; only e is
		/// written by the handler.
		/// </summary>
		public void OnExportPages(string a, FREngine.FileExportFormatEnum b, FREngine.IIntsCollection c, object d, ref bool e)
		{
			if (m_OnExportPagesDelegate != null)
			{
				m_OnExportPagesDelegate(a, b, c, d, out e);
			}
		}
		public void OnRenumberPages(ref bool a)
		{
			if (m_OnRenumberPagesDelegate != null)
			{
				m_OnRenumberPagesDelegate(out a);
			}
		}
		public void OnRenumberingPages(FREngine.IIntsCollection a, ref bool b)
		{
			if (m_OnRenumberingPagesDelegate != null)
			{
				m_OnRenumberingPagesDelegate(a, out b);
			}
		}
		public void OnSendToPages(SendToDestinationEnum a, object b, ref bool c)
		{
			if (m_OnSendToPagesDelegate != null)
			{
				m_OnSendToPagesDelegate(a, b, out c);
			}
		}
		/// <summary>
		/// The int a is handed on without any range check; the b set by the handler returns to the
		/// caller.
		/// </summary>
		public void OnProgress(int a, ref bool b)
		{
			if (m_OnProgressDelegate != null)
			{
				m_OnProgressDelegate(a, out b);
			}
		}
		public void OnDocumentChanged(FREngine.FRDocument a)
		{
			if (m_OnDocumentChangedDelegate != null)
			{
				m_OnDocumentChangedDelegate(a);
			}
		}
		/// <summary>
		/// This bool is a plain input rather than a ref, so no value flows back from the handler.
		/// </summary>
		public void OnLocked(bool a)
		{
			if(m_OnLockedDelegate != null)
			{
				m_OnLockedDelegate(a);
			}
		}
		public void OnOptionsChanged()
		{
			if (m_OnOptionsChangedDelegate != null)
			{
				m_OnOptionsChangedDelegate();
			}
		}
		public void OnLongOperationStarted()
		{
			if (m_OnLongOperationStartedDelegate != null)
			{
				m_OnLongOperationStartedDelegate();
			}
		}
		/// <summary>
		/// Like the other parameterless events, nothing is passed or returned, and the call is
		/// dropped if no handler is attached.
		/// </summary>
		public void OnLongOperationFinished()
		{
			if (m_OnLongOperationFinishedDelegate != null)
			{
				m_OnLongOperationFinishedDelegate();
			}
		}
	}
}
