/*
 * Receives the viewer's DIZoomViewerEvents callbacks and relays each one to a matching public
 * delegate field, so .NET code can handle the viewer's events by assigning handlers to those
 * fields. Every callback follows one pattern: when its delegate field is null the call does
 * nothing, otherwise the delegate runs with the same arguments. Callbacks that take a ref bool let
 * a handler write a result back to the caller. Some pass it on as ref, so the handler sees the
 * caller's value, and others as out, so the handler must supply a new value. Other code writes the
 * delegate fields, and each callback reads its field when it fires.
 */
using System.Runtime.InteropServices;

namespace FineReaderVisualComponents
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM clients
    /// reach this object only through the interfaces it implements. FHidden marks the type as
    /// hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class DIZoomViewerEvents_SinkHelper : DIZoomViewerEvents
    {
        /// <summary>
        /// Each field below holds the handler for the callback of the same name; null means the
        /// callback is ignored. A combined (multicast) delegate runs every handler in order, and
        /// for ref or out arguments the caller gets the value left by the last handler.
        /// </summary>
        public DIZoomViewerEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

        public DIZoomViewerEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

        public DIZoomViewerEvents_OnCharEventHandler m_OnCharDelegate;

        public DIZoomViewerEvents_OnMouseButtonDownEventHandler m_OnMouseButtonDownDelegate;

        public DIZoomViewerEvents_OnMouseButtonUpEventHandler m_OnMouseButtonUpDelegate;

        public DIZoomViewerEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;

        public DIZoomViewerEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

        public DIZoomViewerEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

        public DIZoomViewerEvents_OnScrollEventHandler m_OnScrollDelegate;

        public DIZoomViewerEvents_OnScaleEventHandler m_OnScaleDelegate;

        public DIZoomViewerEvents_OnVisibleDocumentAreaChangeEventHandler m_OnVisibleDocumentAreaChangeDelegate;

        public DIZoomViewerEvents_OnReadPageEventHandler m_OnReadPageDelegate;

        public DIZoomViewerEvents_OnReadBlocksEventHandler m_OnReadBlocksDelegate;

        public DIZoomViewerEvents_OnAnalyzePageEventHandler m_OnAnalyzePageDelegate;

        public DIZoomViewerEvents_OnAnalyzeRegionEventHandler m_OnAnalyzeRegionDelegate;

        public DIZoomViewerEvents_OnAnalyzeTableEventHandler m_OnAnalyzeTableDelegate;

        public DIZoomViewerEvents_OnBlockSelectionChangedEventHandler m_OnBlockSelectionChangedDelegate;

        public DIZoomViewerEvents_OnTableCellsSelectedEventHandler m_OnTableCellsSelectedDelegate;

        public DIZoomViewerEvents_OnToolAddBlockEventHandler m_OnToolAddBlockDelegate;

        public DIZoomViewerEvents_OnToolChangeBlockRegionEventHandler m_OnToolChangeBlockRegionDelegate;

        public DIZoomViewerEvents_OnDeleteBlocksEventHandler m_OnDeleteBlocksDelegate;

        public DIZoomViewerEvents_OnToolChangeTableEventHandler m_OnToolChangeTableDelegate;

        public DIZoomViewerEvents_OnToolEraseRectEventHandler m_OnToolEraseRectDelegate;

        public DIZoomViewerEvents_OnProgressEventHandler m_OnProgressDelegate;

        public DIZoomViewerEvents_OnAfterDblClickEventHandler m_OnAfterDblClickDelegate;

        public DIZoomViewerEvents_OnSelectToolEventHandler m_OnSelectToolDelegate;

        public DIZoomViewerEvents_OnActivePageChangedEventHandler m_OnActivePageChangedDelegate;

        public DIZoomViewerEvents_OnLockedEventHandler m_OnLockedDelegate;

        public DIZoomViewerEvents_OnOptionsChangedEventHandler m_OnOptionsChangedDelegate;

        public DIZoomViewerEvents_OnLongOperationStartedEventHandler m_OnLongOperationStartedDelegate;

        public DIZoomViewerEvents_OnLongOperationFinishedEventHandler m_OnLongOperationFinishedDelegate;

        public DIZoomViewerEvents_OnBlockAddedEventHandler m_OnBlockAddedDelegate;

        public DIZoomViewerEvents_OnChangeBlockTypeEventHandler m_OnChangeBlockTypeDelegate;

        /// <summary>
        /// The constructor sets this public int to zero; none of the callback methods read or
        /// change it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passing d as out means the handler cannot read the caller's incoming value and must
        /// assign one. With no handler, d keeps whatever the caller passed in. OnKeyUp and OnChar
        /// below behave the same way.
        /// </summary>
        public void OnKeyDown(int a, int b, int c, ref bool d)
        {
            if (m_OnKeyDownDelegate != null)
            {
                m_OnKeyDownDelegate(a, b, c, out d);
                return;
            }
        }

        public void OnKeyUp(int a, int b, int c, ref bool d)
        {
            if (m_OnKeyUpDelegate != null)
            {
                m_OnKeyUpDelegate(a, b, c, out d);
                return;
            }
        }

        public void OnChar(int a, int b, int c, ref bool d)
        {
            if (m_OnCharDelegate != null)
            {
                m_OnCharDelegate(a, b, c, out d);
                return;
            }
        }

        /// <summary>
        /// Plain forwarding with no result channel: the arguments go to the handler unchanged and
        /// nothing flows back. An exception thrown by a handler is not caught here and reaches
        /// whoever invoked this method.
        /// </summary>
        public void OnMouseButtonDown(MouseButtonEnum a, int b, int c, int d)
        {
            if (m_OnMouseButtonDownDelegate != null)
            {
                m_OnMouseButtonDownDelegate(a, b, c, d);
                return;
            }
        }

        public void OnMouseButtonUp(MouseButtonEnum a, int b, int c, int d)
        {
            if (m_OnMouseButtonUpDelegate != null)
            {
                m_OnMouseButtonUpDelegate(a, b, c, d);
                return;
            }
        }

        public void OnMouseDoubleClick(int a, int b, int c)
        {
            if (m_OnMouseDoubleClickDelegate != null)
            {
                m_OnMouseDoubleClickDelegate(a, b, c);
                return;
            }
        }

        public void OnMouseMove(int a, int b, int c)
        {
            if (m_OnMouseMoveDelegate != null)
            {
                m_OnMouseMoveDelegate(a, b, c);
                return;
            }
        }

        public void OnMouseWheel(int a, int b, int c, int d)
        {
            if (m_OnMouseWheelDelegate != null)
            {
                m_OnMouseWheelDelegate(a, b, c, d);
                return;
            }
        }

        /// <summary>
        /// e is forwarded as out, so a handler must set it whether or not it cares about the
        /// incoming flag.
        /// </summary>
        public void OnScroll(int a, int b, int c, int d, ref bool e)
        {
            if (m_OnScrollDelegate != null)
            {
                m_OnScrollDelegate(a, b, c, d, out e);
                return;
            }
        }

        /// <summary>
        /// Worked case: if the caller passes b = false and no handler is attached, b stays false.
        /// If two handlers are combined and the first sets true while the second sets false, the
        /// caller sees false.
        /// </summary>
        public void OnScale(int a, ref bool b)
        {
            if (m_OnScaleDelegate != null)
            {
                m_OnScaleDelegate(a, out b);
                return;
            }
        }

        public void OnVisibleDocumentAreaChange(FREngine.IFRRectangle a)
        {
            if (m_OnVisibleDocumentAreaChangeDelegate != null)
            {
                m_OnVisibleDocumentAreaChangeDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Unlike the out-based callbacks, a is passed as ref, so the handler sees the caller's
        /// current value and may leave it untouched. OnReadBlocks, OnAnalyzePage, OnAnalyzeRegion
        /// and OnAnalyzeTable forward their flag the same way.
        /// </summary>
        public void OnReadPage(ref bool a)
        {
            if (m_OnReadPageDelegate != null)
            {
                m_OnReadPageDelegate(ref a);
                return;
            }
        }

        /// <summary>
        /// The collection object is handed to the handler as the same reference; this method
        /// neither inspects nor copies it.
        /// </summary>
        public void OnReadBlocks(FREngine.IIntsCollection a, ref bool b)
        {
            if (m_OnReadBlocksDelegate != null)
            {
                m_OnReadBlocksDelegate(a, ref b);
                return;
            }
        }

        public void OnAnalyzePage(ref bool a)
        {
            if (m_OnAnalyzePageDelegate != null)
            {
                m_OnAnalyzePageDelegate(ref a);
                return;
            }
        }

        public void OnAnalyzeRegion(FREngine.IRegion a, ref bool b)
        {
            if (m_OnAnalyzeRegionDelegate != null)
            {
                m_OnAnalyzeRegionDelegate(a, ref b);
                return;
            }
        }

        public void OnAnalyzeTable(int a, ref bool b)
        {
            if (m_OnAnalyzeTableDelegate != null)
            {
                m_OnAnalyzeTableDelegate(a, ref b);
                return;
            }
        }

        /// <summary>
        /// Both arguments are passed by value, so nothing the handler does can change what the
        /// caller sees.
        /// </summary>
        public void OnBlockSelectionChanged(int a, bool b)
        {
            if (m_OnBlockSelectionChangedDelegate != null)
            {
                m_OnBlockSelectionChangedDelegate(a, b);
                return;
            }
        }

        public void OnTableCellsSelected(int a, FREngine.IFRRectangle b)
        {
            if (m_OnTableCellsSelectedDelegate != null)
            {
                m_OnTableCellsSelectedDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// c is forwarded as out. A handler's assignment replaces the caller's value, and with
        /// combined handlers only the last assignment survives.
        /// </summary>
        public void OnToolAddBlock(FREngine.BlockTypeEnum a, FREngine.IFRRectangle b, ref bool c)
        {
            if (m_OnToolAddBlockDelegate != null)
            {
                m_OnToolAddBlockDelegate(a, b, out c);
                return;
            }
        }

        /// <summary>
        /// Both the collection and the region go to the handler as received, and c comes back
        /// through out as in OnToolAddBlock.
        /// </summary>
        public void OnToolChangeBlockRegion(FREngine.IIntsCollection a, FREngine.IRegion b, ref bool c)
        {
            if (m_OnToolChangeBlockRegionDelegate != null)
            {
                m_OnToolChangeBlockRegionDelegate(a, b, out c);
                return;
            }
        }

        public void OnDeleteBlocks(FREngine.IIntsCollection a, ref bool b)
        {
            if (m_OnDeleteBlocksDelegate != null)
            {
                m_OnDeleteBlocksDelegate(a, out b);
                return;
            }
        }

        /// <summary>
        /// The two bool arguments c and d are plain inputs; only e is written back, through out.
        /// </summary>
        public void OnToolChangeTable(int a, int b, bool c, bool d, ref bool e)
        {
            if (m_OnToolChangeTableDelegate != null)
            {
                m_OnToolChangeTableDelegate(a, b, c, d, out e);
                return;
            }
        }

        public void OnToolEraseRect(FREngine.IFRRectangle a, int b, ref bool c)
        {
            if (m_OnToolEraseRectDelegate != null)
            {
                m_OnToolEraseRectDelegate(a, b, out c);
                return;
            }
        }

        /// <summary>
        /// b goes to the handler as out, so every progress notification that reaches a handler gets
        /// a freshly assigned flag back.
        /// </summary>
        public void OnProgress(int a, ref bool b)
        {
            if (m_OnProgressDelegate != null)
            {
                m_OnProgressDelegate(a, out b);
                return;
            }
        }

        public void OnAfterDblClick(int a, int b, int c)
        {
            if (m_OnAfterDblClickDelegate != null)
            {
                m_OnAfterDblClickDelegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// The tool value is forwarded as received; this method does not validate the enum value.
        /// </summary>
        public void OnSelectTool(BoxEditorToolEnum a)
        {
            if (m_OnSelectToolDelegate != null)
            {
                m_OnSelectToolDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The page object is passed straight to the handler; a null page, if one arrives, is
        /// forwarded as null without any check.
        /// </summary>
        public void OnActivePageChanged(FREngine.FRPage a)
        {
            if (m_OnActivePageChangedDelegate != null)
            {
                m_OnActivePageChangedDelegate(a);
                return;
            }
        }

        public void OnLocked(bool a)
        {
            if (m_OnLockedDelegate != null)
            {
                m_OnLockedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// Parameterless notification: the only decision made here is whether a handler is
        /// attached. OnLongOperationStarted and OnLongOperationFinished below follow the same
        /// shape.
        /// </summary>
        public void OnOptionsChanged()
        {
            if (m_OnOptionsChangedDelegate != null)
            {
                m_OnOptionsChangedDelegate();
                return;
            }
        }

        public void OnLongOperationStarted()
        {
            if (m_OnLongOperationStartedDelegate != null)
            {
                m_OnLongOperationStartedDelegate();
                return;
            }
        }

        public void OnLongOperationFinished()
        {
            if (m_OnLongOperationFinishedDelegate != null)
            {
                m_OnLongOperationFinishedDelegate();
                return;
            }
        }

        public void OnBlockAdded(int a)
        {
            if (m_OnBlockAddedDelegate != null)
            {
                m_OnBlockAddedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The block index and new type are inputs; c is forwarded as out, so the handler supplies
        /// the value returned to the caller.
        /// </summary>
        public void OnChangeBlockType(int a, FREngine.BlockTypeEnum b, ref bool c)
        {
            if (m_OnChangeBlockTypeDelegate != null)
            {
                m_OnChangeBlockTypeDelegate(a, b, out c);
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the sink. Every assignment here
        /// repeats the value the runtime already gives new fields, so the object starts with no
        /// handlers attached and every callback does nothing until a field is set.
        /// </summary>
        internal DIZoomViewerEvents_SinkHelper()
        {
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
            m_OnScaleDelegate = null;
            m_OnVisibleDocumentAreaChangeDelegate = null;
            m_OnReadPageDelegate = null;
            m_OnReadBlocksDelegate = null;
            m_OnAnalyzePageDelegate = null;
            m_OnAnalyzeRegionDelegate = null;
            m_OnAnalyzeTableDelegate = null;
            m_OnBlockSelectionChangedDelegate = null;
            m_OnTableCellsSelectedDelegate = null;
            m_OnToolAddBlockDelegate = null;
            m_OnToolChangeBlockRegionDelegate = null;
            m_OnDeleteBlocksDelegate = null;
            m_OnToolChangeTableDelegate = null;
            m_OnToolEraseRectDelegate = null;
            m_OnProgressDelegate = null;
            m_OnAfterDblClickDelegate = null;
            m_OnSelectToolDelegate = null;
            m_OnActivePageChangedDelegate = null;
            m_OnLockedDelegate = null;
            m_OnOptionsChangedDelegate = null;
            m_OnLongOperationStartedDelegate = null;
            m_OnLongOperationFinishedDelegate = null;
            m_OnBlockAddedDelegate = null;
            m_OnChangeBlockTypeDelegate = null;
        }
    }
}
