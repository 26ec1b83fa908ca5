/*
 * Receives editor event callbacks through the ITextEditorEvents interface and relays each one to a
 * matching public delegate field, so .NET handlers can be attached by assigning those fields.
 * Every callback checks only its own field and does nothing when that field is null. The fields
 * share no other state, and nothing in the class reads the cookie. All fields start null, and the
 * cookie starts at zero, through the internal constructor.
 */
namespace FineReaderVisualComponents
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means COM generates no class interface, so callers see this object
    /// only through the interfaces it implements. FHidden hides the type from type library
    /// browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ITextEditorEvents_SinkHelper : ITextEditorEvents
    {
        /// <summary>
        /// Each field is an ordinary delegate, so assigning replaces any earlier handler, while
        /// combining with += builds an invocation list that runs in order.
        /// </summary>
        public ITextEditorEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
        public ITextEditorEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
        public ITextEditorEvents_OnCharEventHandler m_OnCharDelegate;
        public ITextEditorEvents_OnMouseButtonDownEventHandler m_OnMouseButtonDownDelegate;
        public ITextEditorEvents_OnMouseButtonUpEventHandler m_OnMouseButtonUpDelegate;
        public ITextEditorEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;
        public ITextEditorEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public ITextEditorEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public ITextEditorEvents_OnScrollEventHandler m_OnScrollDelegate;
        public ITextEditorEvents_OnScaleEventHandler m_OnScaleDelegate;
        public ITextEditorEvents_OnEditorBlockChangedEventHandler m_OnEditorBlockChangedDelegate;
        public ITextEditorEvents_OnSymbolSelectedEventHandler m_OnSymbolSelectedDelegate;
        public ITextEditorEvents_OnActivePageChangedEventHandler m_OnActivePageChangedDelegate;
        public ITextEditorEvents_OnActivePageChangingEventHandler m_OnActivePageChangingDelegate;
        public ITextEditorEvents_OnOptionsChangedEventHandler m_OnOptionsChangedDelegate;
        public ITextEditorEvents_OnLockedEventHandler m_OnLockedDelegate;
        public ITextEditorEvents_OnLongOperationStartedEventHandler m_OnLongOperationStartedDelegate;
        public ITextEditorEvents_OnLongOperationFinishedEventHandler m_OnLongOperationFinishedDelegate;
        /// <summary>
        /// Stored as a plain int starting at zero. No member of this class reads or changes it
        /// after construction.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The caller's ref flag is passed as out, so the handler must assign it and the caller's
        /// incoming value is replaced. For example, if true comes in and the handler writes false,
        /// the caller sees false. With several combined handlers, the last one invoked decides the
        /// value. With no handler, d stays as it arrived.
        /// </summary>
        public void OnKeyDown(int a, int b, int c, ref bool d)
        {
            if (this.m_OnKeyDownDelegate != null)
            {
                this.m_OnKeyDownDelegate(a, b, c, out d);
                return;
            }
        }

        public void OnKeyUp(int a, int b, int c, ref bool d)
        {
            if (this.m_OnKeyUpDelegate != null)
            {
                this.m_OnKeyUpDelegate(a, b, c, out d);
                return;
            }
        }

        public void OnChar(int a, int b, int c, ref bool d)
        {
            if (this.m_OnCharDelegate != null)
            {
                this.m_OnCharDelegate(a, b, c, out d);
                return;
            }
        }

        /// <summary>
        /// Both mouse button callbacks pass all four values through unchanged. They have no flag to
        /// return.
        /// </summary>
        public void OnMouseButtonDown(MouseButtonEnum a, int b, int c, int d)
        {
            if (this.m_OnMouseButtonDownDelegate != null)
            {
                this.m_OnMouseButtonDownDelegate(a, b, c, d);
                return;
            }
        }

        public void OnMouseButtonUp(MouseButtonEnum a, int b, int c, int d)
        {
            if (this.m_OnMouseButtonUpDelegate != null)
            {
                this.m_OnMouseButtonUpDelegate(a, b, c, d);
                return;
            }
        }

        /// <summary>
        /// Double-click and move carry three ints and no flag, so nothing flows back to the caller.
        /// </summary>
        public void OnMouseDoubleClick(int a, int b, int c)
        {
            if (this.m_OnMouseDoubleClickDelegate != null)
            {
                this.m_OnMouseDoubleClickDelegate(a, b, c);
                return;
            }
        }

        public void OnMouseMove(int a, int b, int c)
        {
            if (this.m_OnMouseMoveDelegate != null)
            {
                this.m_OnMouseMoveDelegate(a, b, c);
                return;
            }
        }

        public void OnMouseWheel(int a, int b, int c, int d)
        {
            if (this.m_OnMouseWheelDelegate != null)
            {
                this.m_OnMouseWheelDelegate(a, b, c, d);
                return;
            }
        }

        /// <summary>
        /// Same ref-to-out handling as the key callbacks, applied to e. When no handler is
        /// attached, the caller's e is left untouched.
        /// </summary>
        public void OnScroll(int a, int b, int c, int d, ref bool e)
        {
            if (this.m_OnScrollDelegate != null)
            {
                this.m_OnScrollDelegate(a, b, c, d, out e);
                return;
            }
        }

        /// <summary>
        /// b follows the ref-to-out rule. A handler must set it before returning, or the code will
        /// not compile.
        /// </summary>
        public void OnScale(int a, ref bool b)
        {
            if (this.m_OnScaleDelegate != null)
            {
                this.m_OnScaleDelegate(a, out b);
                return;
            }
        }

        public void OnEditorBlockChanged(int a, int b)
        {
            if (this.m_OnEditorBlockChangedDelegate != null)
            {
                this.m_OnEditorBlockChangedDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The rectangle object is handed on without any check, so a null a reaches the handler as
        /// null.
        /// </summary>
        public void OnSymbolSelected(FREngine.IFRRectangle a)
        {
            if (this.m_OnSymbolSelectedDelegate != null)
            {
                this.m_OnSymbolSelectedDelegate(a);
                return;
            }
        }

        public void OnActivePageChanged(FREngine.FRPage a)
        {
            if (this.m_OnActivePageChangedDelegate != null)
            {
                this.m_OnActivePageChangedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The page is passed through as is. The flag b is replaced by the handler's value, or it
        /// keeps the caller's value when no handler is set.
        /// </summary>
        public void OnActivePageChanging(FREngine.FRPage a, ref bool b)
        {
            if (this.m_OnActivePageChangingDelegate != null)
            {
                this.m_OnActivePageChangingDelegate(a, out b);
                return;
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so the handler receives only the fact that the
        /// call happened.
        /// </summary>
        public void OnOptionsChanged()
        {
            if (this.m_OnOptionsChangedDelegate != null)
            {
                this.m_OnOptionsChangedDelegate();
                return;
            }
        }

        /// <summary>
        /// The single bool is passed one way only. Unlike the ref flags, a handler cannot send a
        /// value back through it.
        /// </summary>
        public void OnLocked(bool a)
        {
            if (this.m_OnLockedDelegate != null)
            {
                this.m_OnLockedDelegate(a);
                return;
            }
        }

        public void OnLongOperationStarted()
        {
            if (this.m_OnLongOperationStartedDelegate != null)
            {
                this.m_OnLongOperationStartedDelegate();
                return;
            }
        }

        public void OnLongOperationFinished()
        {
            if (this.m_OnLongOperationFinishedDelegate != null)
            {
                this.m_OnLongOperationFinishedDelegate();
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create the helper. Setting fields to null
        /// and zero gives the same result as default field initialization.
        /// </summary>
        internal ITextEditorEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnKeyDownDelegate = null;
            this.m_OnKeyUpDelegate = null;
            this.m_OnCharDelegate = null;
            this.m_OnMouseButtonDownDelegate = null;
            this.m_OnMouseButtonUpDelegate = null;
            this.m_OnMouseDoubleClickDelegate = null;
            this.m_OnMouseMoveDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_OnScrollDelegate = null;
            this.m_OnScaleDelegate = null;
            this.m_OnEditorBlockChangedDelegate = null;
            this.m_OnSymbolSelectedDelegate = null;
            this.m_OnActivePageChangedDelegate = null;
            this.m_OnActivePageChangingDelegate = null;
            this.m_OnOptionsChangedDelegate = null;
            this.m_OnLockedDelegate = null;
            this.m_OnLongOperationStartedDelegate = null;
            this.m_OnLongOperationFinishedDelegate = null;
        }
    }
}
