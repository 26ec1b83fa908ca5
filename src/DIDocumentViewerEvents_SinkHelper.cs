/*
 * Relays the document viewer's COM events to .NET delegates. Each event method checks its own
 * public delegate field and, if one is set, calls it with the same arguments in the same order;
 * with no handler the event does nothing. Wrapper code fills the fields and keeps the connection
 * cookie in m_dwCookie. Events with a Cancel parameter receive it by ref but pass it to the
 * handler as out, so an attached handler always decides the value the viewer gets back.
 */
namespace FineReaderVisualComponents
{
    /// <summary>
    /// FHidden hides the class in a type library, and ClassInterfaceType.None makes COM see only
    /// the implemented event interface, not a generated class interface.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class DIDocumentViewerEvents_SinkHelper : DIDocumentViewerEvents
    {
        /// <summary>
        /// Delegate fields are public so wrapper code can combine and remove handlers directly.
        /// Only one delegate instance is stored per event; if it is multicast, every handler runs.
        /// </summary>
        public DIDocumentViewerEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        
        /// <summary>
        /// Разрешение или запрет на обработку сообщения клавиатуры встроенными
        /// в программу средствами.
        /// </summary>
        public void OnKeyDown(
                        int KeyCode,
                        int Count,
                        int Flags, 
                        ref bool Cancel)
        {
            // A handler must assign the out Cancel before returning, so it cannot read the
            // viewer's incoming value. For example, if the viewer passes false and the handler
            // sets true, OnKeyDown returns true. With no handler, the incoming value is returned
            // unchanged.
            if(m_OnKeyDownDelegate != null) 
               m_OnKeyDownDelegate(KeyCode,Count,Flags, out Cancel);
        }
        
        /// <summary>
        /// Null until a handler is attached, like every delegate field set in the constructor.
        /// </summary>
        public DIDocumentViewerEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        
        /// <summary>
        /// Разрешение или запрет на обработку сообщения клавиатуры встроенными
        /// в программу средствами.
        /// </summary>
        public void OnKeyUp(
                        int KeyCode,
                        int Count,
                        int Flags, 
                        ref bool Cancel)
        {
            // Same forwarding as OnKeyDown. KeyCode, Count and Flags reach the handler as raw ints
            // and are not interpreted here.
            if(m_OnKeyUpDelegate != null) 
               m_OnKeyUpDelegate(KeyCode,Count,Flags, out Cancel);
        }
        
        /// <summary>
        /// Handler for character input. It keeps the same Cancel contract as the key events.
        /// </summary>
        public DIDocumentViewerEvents_OnCharEventHandler m_OnCharDelegate;
        
        /// <summary>
        /// Разрешение или запрет на обработку сообщения клавиатуры встроенными
        /// в программу средствами.
        /// </summary>
        public void OnChar(
                        int Character,
                        int Count,
                        int Flags, 
                        ref bool Cancel)
        {
            // Character is forwarded as an int code, so any conversion to a char is up to the
            // handler. If a multicast handler chain is attached, the Cancel value assigned by the
            // last handler is the one returned.
            if(m_OnCharDelegate != null) 
               m_OnCharDelegate(Character,Count,Flags, out Cancel);
        }
        
        /// <summary>
        /// Mouse events carry no Cancel, so handlers can only observe them.
        /// </summary>
        public DIDocumentViewerEvents_OnMouseButtonDownEventHandler m_OnMouseButtonDownDelegate;
        
        /// <summary>
        /// Исходящее событие OnMouseButtonDown.
        /// </summary>
        public void OnMouseButtonDown(
                        MouseButtonEnum MouseButton,
                        int Flags,
                        int X,
                        int Y)
        {
            // MouseButton, Flags and coordinates pass through unchanged. No coordinate mapping is
            // done here.
            if(m_OnMouseButtonDownDelegate != null) 
               m_OnMouseButtonDownDelegate(MouseButton,Flags,X,Y);
        }
        
        public DIDocumentViewerEvents_OnMouseButtonUpEventHandler m_OnMouseButtonUpDelegate;
        
        /// <summary>
        /// Исходящее событие OnMouseButtonUp.
        /// </summary>
        public void OnMouseButtonUp(
                        MouseButtonEnum MouseButton,
                        int Flags,
                        int X,
                        int Y)
        {
            if(m_OnMouseButtonUpDelegate != null) 
               m_OnMouseButtonUpDelegate(MouseButton,Flags,X,Y);
        }
        
        /// <summary>
        /// The double-click handler gets no button argument, only Flags and the position.
        /// </summary>
        public DIDocumentViewerEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;
        
        /// <summary>
        /// Исходящее событие OnMouseDoubleClick.
        /// </summary>
        public void OnMouseDoubleClick(
                        int Flags,
                        int X,
                        int Y)
        {
            if(m_OnMouseDoubleClickDelegate != null) 
               m_OnMouseDoubleClickDelegate(Flags,X,Y);
        }
        
        /// <summary>
        /// Mouse-move handler. Keep any work in it light, because it runs synchronously inside the
        /// viewer's callback.
        /// </summary>
        public DIDocumentViewerEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        
        /// <summary>
        /// Исходящее событие OnMouseMove.
        /// </summary>
        public void OnMouseMove(
                        int Flags,
                        int X,
                        int Y)
        {
            if(m_OnMouseMoveDelegate != null) 
               m_OnMouseMoveDelegate(Flags,X,Y);
        }
        
        /// <summary>
        /// Handler for wheel events. ZDelta is forwarded as received, including its sign.
        /// </summary>
        public DIDocumentViewerEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        
        /// <summary>
        /// Исходящее событие OnMouseWheel.
        /// </summary>
        public void OnMouseWheel(
                        int Flags,
                        int ZDelta,
                        int X,
                        int Y)
        {
            // Arguments keep the order Flags, ZDelta, X, Y. A handler declared with a different
            // order will not compile against this call.
            if(m_OnMouseWheelDelegate != null) 
               m_OnMouseWheelDelegate(Flags,ZDelta,X,Y);
        }
        
        /// <summary>
        /// Handler for scroll events. It can veto the scroll through Cancel.
        /// </summary>
        public DIDocumentViewerEvents_OnScrollEventHandler m_OnScrollDelegate;
        
        /// <summary>
        /// Исходящее событие OnScroll.
        /// </summary>
        public void OnScroll(
                        int HorzScrollBarCode,
                        int VertScrollBarCode,
                        int Position,
                        int Count, 
                        ref bool Cancel)
        {
            // Both the horizontal and the vertical scroll-bar codes go to the handler, so it must
            // work out which axis moved.
            if(m_OnScrollDelegate != null) 
               m_OnScrollDelegate(HorzScrollBarCode,VertScrollBarCode,Position,Count, out Cancel);
        }
        
        /// <summary>
        /// Notification-only event with no arguments. Handlers have to query the viewer for the
        /// current selection themselves.
        /// </summary>
        public DIDocumentViewerEvents_OnPagesSelectionChangedEventHandler m_OnPagesSelectionChangedDelegate;
        
        /// <summary>
        /// Срабатывает при изменении множества выделенных страниц объекта
        /// DocumentViewer.
        /// </summary>
        public void OnPagesSelectionChanged()
        {
            if(m_OnPagesSelectionChangedDelegate != null) 
               m_OnPagesSelectionChangedDelegate();
        }
        
        /// <summary>
        /// Paired with m_OnActivePageChangingDelegate. This one runs after the change and cannot
        /// cancel it.
        /// </summary>
        public DIDocumentViewerEvents_OnActivePageChangedEventHandler m_OnActivePageChangedDelegate;
        
        /// <summary>
        /// Срабатывает после смены активной страницы объекта DocumentViewer.
        /// </summary>
        public void OnActivePageChanged(FREngine.FRPage Page)
        {
            // Page is the same FRPage reference the viewer supplied.
            if(m_OnActivePageChangedDelegate != null) 
               m_OnActivePageChangedDelegate(Page);
        }
        
        /// <summary>
        /// Runs before the active page changes. Setting Cancel to true in the handler returns true
        /// to the viewer.
        /// </summary>
        public DIDocumentViewerEvents_OnActivePageChangingEventHandler m_OnActivePageChangingDelegate;
        
        /// <summary>
        /// Срабатывает перед сменой активной страницы объекта DocumentViewer.
        /// </summary>
        public void OnActivePageChanging(
                        FREngine.FRPage Page, 
                        ref bool Cancel)
        {
            // Page is passed as it was received. The Cancel assigned by the handler replaces the
            // viewer's value.
            if(m_OnActivePageChangingDelegate != null) 
               m_OnActivePageChangingDelegate(Page, out Cancel);
        }
        
        /// <summary>
        /// OnAnalyzePages, OnReadPages and OnDeletePages each carry only a Cancel flag. Each is
        /// forwarded the same way.
        /// </summary>
        public DIDocumentViewerEvents_OnAnalyzePagesEventHandler m_OnAnalyzePagesDelegate;
        
        /// <summary>
        /// Исходящее событие OnAnalyzePages.
        /// </summary>
        public void OnAnalyzePages(ref bool Cancel)
        {
            if(m_OnAnalyzePagesDelegate != null) 
               m_OnAnalyzePagesDelegate(out Cancel);
        }
        
        /// <summary>
        /// Handler for the read-pages event. It can only answer through Cancel.
        /// </summary>
        public DIDocumentViewerEvents_OnReadPagesEventHandler m_OnReadPagesDelegate;
        
        /// <summary>
        /// Исходящее событие OnReadPages.
        /// </summary>
        public void OnReadPages(ref bool Cancel)
        {
            if(m_OnReadPagesDelegate != null) 
               m_OnReadPagesDelegate(out Cancel);
        }
        
        /// <summary>
        /// Handler for the delete-pages event. If it is absent, Cancel stays at whatever the viewer
        /// passed in.
        /// </summary>
        public DIDocumentViewerEvents_OnDeletePagesEventHandler m_OnDeletePagesDelegate;
        
        /// <summary>
        /// Исходящее событие OnDeletePages.
        /// </summary>
        public void OnDeletePages(ref bool Cancel)
        {
            if(m_OnDeletePagesDelegate != null) 
               m_OnDeletePagesDelegate(out Cancel);
        }
        
        /// <summary>
        /// MenuItem tells the handler which Edit command is pending, so one handler can allow some
        /// commands and cancel others.
        /// </summary>
        public DIDocumentViewerEvents_OnEditImagesEventHandler m_OnEditImagesDelegate;
        
        /// <summary>
        /// Разрешение или запрет на обработку команды меню Edit во встроенных
        /// средствах.
        /// </summary>
        public void OnEditImages(
                        MenuItemEnum MenuItem, 
                        ref bool Cancel)
        {
            if(m_OnEditImagesDelegate != null) 
               m_OnEditImagesDelegate(MenuItem, out Cancel);
        }
        
        /// <summary>
        /// Handler for export. It receives the target file name, the format, the page indices and
        /// the export parameters.
        /// </summary>
        public DIDocumentViewerEvents_OnExportPagesEventHandler m_OnExportPagesDelegate;
        
        /// <summary>
        /// Исходящее событие OnExportPages.
        /// </summary>
        public void OnExportPages(
                        string FileName,
                        FREngine.FileExportFormatEnum Format,
                        FREngine.IIntsCollection PageIndices,
                        object ExportParams, 
                        ref bool Cancel)
        {
            // PageIndices and ExportParams are passed as the same object references the viewer
            // gave, not as copies made here. FileName is forwarded as-is, including null.
            if(m_OnExportPagesDelegate != null) 
               m_OnExportPagesDelegate(FileName,Format,PageIndices,ExportParams, out Cancel);
        }
        
        public DIDocumentViewerEvents_OnRenumberPagesEventHandler m_OnRenumberPagesDelegate;
        
        /// <summary>
        /// Исходящее событие OnRenumberPages.
        /// </summary>
        public void OnRenumberPages(ref bool Cancel)
        {
            if(m_OnRenumberPagesDelegate != null) 
               m_OnRenumberPagesDelegate(out Cancel);
        }
        
        /// <summary>
        /// Handler for the renumbering event that receives the proposed NewOrder. The separate
        /// OnRenumberPages event carries only Cancel.
        /// </summary>
        public DIDocumentViewerEvents_OnRenumberingPagesEventHandler m_OnRenumberingPagesDelegate;
        
        /// <summary>
        /// Исходящее событие OnRenumberingPages.
        /// </summary>
        public void OnRenumberingPages(
                        FREngine.IIntsCollection NewOrder, 
                        ref bool Cancel)
        {
            // NewOrder is forwarded by reference, so the handler sees the viewer's collection
            // itself.
            if(m_OnRenumberingPagesDelegate != null) 
               m_OnRenumberingPagesDelegate(NewOrder, out Cancel);
        }
        
        /// <summary>
        /// Destination and ExportParams let the handler inspect the send-to request before deciding
        /// on Cancel.
        /// </summary>
        public DIDocumentViewerEvents_OnSendToPagesEventHandler m_OnSendToPagesDelegate;
        
        /// <summary>
        /// Срабатывает непосредственно перед тем, как передать выделенные
        /// страницы в другое приложение или отослать по электронной почте.
        /// </summary>
        public void OnSendToPages(
                        SendToDestinationEnum Destination,
                        object ExportParams, 
                        ref bool Cancel)
        {
            if(m_OnSendToPagesDelegate != null) 
               m_OnSendToPagesDelegate(Destination,ExportParams, out Cancel);
        }
        
        /// <summary>
        /// Progress handler. It is called repeatedly during a recognition task.
        /// </summary>
        public DIDocumentViewerEvents_OnProgressEventHandler m_OnProgressDelegate;
        
        /// <summary>
        /// Срабатывает при каждом увеличении процесса выполнения задачи
        /// распознавания, которая запущена компонентом DocumentViewer.
        /// </summary>
        public void OnProgress(
                        int Percentage, 
                        ref bool Cancel)
        {
            // Percentage is forwarded without range checks. Cancel is reassigned on every call
            // while a handler is attached.
            if(m_OnProgressDelegate != null) 
               m_OnProgressDelegate(Percentage, out Cancel);
        }
        
        /// <summary>
        /// Handler for document changes. It has no Cancel, so a handler can react but not refuse.
        /// </summary>
        public DIDocumentViewerEvents_OnDocumentChangedEventHandler m_OnDocumentChangedDelegate;
        
        /// <summary>
        /// Срабатывает перед тем, как объект DocumentViewer получает FRDocument-у
        /// из объекта FineReaderEngine.
        /// </summary>
        public void OnDocumentChanged(FREngine.FRDocument Document)
        {
            if(m_OnDocumentChangedDelegate != null) 
               m_OnDocumentChangedDelegate(Document);
        }
        
        /// <summary>
        /// Handler for the Locked notification. It receives the new value of the Locked property.
        /// </summary>
        public DIDocumentViewerEvents_OnLockedEventHandler m_OnLockedDelegate;
        
        /// <summary>
        /// Срабатывает при смене значения свойства Locked.
        /// </summary>
        public void OnLocked(bool Value)
        {
            if(m_OnLockedDelegate != null) 
               m_OnLockedDelegate(Value);
        }
        
        /// <summary>
        /// Notification-only event with no arguments. Handlers must read the changed options from
        /// the viewer.
        /// </summary>
        public DIDocumentViewerEvents_OnOptionsChangedEventHandler m_OnOptionsChangedDelegate;
        
        /// <summary>
        /// Срабатывает после изменения настроек компонентов с помощью
        /// интегрированных средств.
        /// </summary>
        public void OnOptionsChanged()
        {
            if(m_OnOptionsChangedDelegate != null) 
               m_OnOptionsChangedDelegate();
        }
        
        /// <summary>
        /// Paired with m_OnLongOperationFinishedDelegate. The two give handlers start and end
        /// points around lengthy work.
        /// </summary>
        public DIDocumentViewerEvents_OnLongOperationStartedEventHandler m_OnLongOperationStartedDelegate;
        
        /// <summary>
        /// Срабатывает перед выполнением какой-либо длительной задачи.
        /// </summary>
        public void OnLongOperationStarted()
        {
            if(m_OnLongOperationStartedDelegate != null) 
               m_OnLongOperationStartedDelegate();
        }
        
        /// <summary>
        /// Handler for the end of a long operation. It is invoked only if it is set when the viewer
        /// raises the event.
        /// </summary>
        public DIDocumentViewerEvents_OnLongOperationFinishedEventHandler m_OnLongOperationFinishedDelegate;
        
        /// <summary>
        /// Срабатывает после выполнения какой-либо длительной задачи.
        /// </summary>
        public void OnLongOperationFinished()
        {
            if(m_OnLongOperationFinishedDelegate != null) 
               m_OnLongOperationFinishedDelegate();
        }
        
        /// <summary>
        /// Stores the connection cookie for wrapper code. This class never reads it, and it starts
        /// at zero.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal DIDocumentViewerEvents_SinkHelper()
        {
            // Starts with no cookie and every handler null, so each event method is a no-op until
            // a delegate field is assigned.
            m_dwCookie = 0;
            m_OnKeyDownDelegate = null;
            m_OnKeyUpDelegate = null;
            m_OnCharDelegate = null;
            m_OnMouseButtonDownDelegate = null;
            m_OnMouseButtonUpDelegate = null;
            m_OnMouseDoubleClickDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnMouseWheelDelegate = null;
            m_OnScrollDelegate = null;
            m_OnPagesSelectionChangedDelegate = null;
            m_OnActivePageChangedDelegate = null;
            m_OnActivePageChangingDelegate = null;
            m_OnAnalyzePagesDelegate = null;
            m_OnReadPagesDelegate = null;
            m_OnDeletePagesDelegate = null;
            m_OnEditImagesDelegate = null;
            m_OnExportPagesDelegate = null;
            m_OnRenumberPagesDelegate = null;
            m_OnRenumberingPagesDelegate = null;
            m_OnSendToPagesDelegate = null;
            m_OnProgressDelegate = null;
            m_OnDocumentChangedDelegate = null;
            m_OnLockedDelegate = null;
            m_OnOptionsChangedDelegate = null;
            m_OnLongOperationStartedDelegate = null;
            m_OnLongOperationFinishedDelegate = null;
        }
    }
}
