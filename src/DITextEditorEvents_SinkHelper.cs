/*
 * Forwards each callback of the DITextEditorEvents interface to a matching public delegate field,
 * one field per event. Each method checks its own field and returns without doing anything when it
 * is null, so events with no handler are dropped. Callers attach handling by assigning the
 * delegate fields after construction; the constructor starts every field null and m_dwCookie at 0.
 * The class attributes stop COM from generating a class interface, so COM callers reach instances
 * only through DITextEditorEvents.
 */
namespace FineReaderVisualComponents;

/// <summary>
/// FHidden hides the type from type library browsers, and ClassInterfaceType.None means COM sees
/// only the interfaces the class implements.
/// </summary>
[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
public sealed class DITextEditorEvents_SinkHelper : DITextEditorEvents
{
    /// <summary>
    /// There is one public delegate field per interface method. Assigning a handler, or combining
    /// several with +=, enables that event; with several handlers combined, each runs in order and
    /// an out value comes from the last one.
    /// </summary>
    public DITextEditorEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;

    public DITextEditorEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;

    public DITextEditorEvents_OnCharEventHandler m_OnCharDelegate;

    public DITextEditorEvents_OnMouseButtonDownEventHandler m_OnMouseButtonDownDelegate;

    public DITextEditorEvents_OnMouseButtonUpEventHandler m_OnMouseButtonUpDelegate;

    public DITextEditorEvents_OnMouseDoubleClickEventHandler m_OnMouseDoubleClickDelegate;

    public DITextEditorEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;

    public DITextEditorEvents_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

    public DITextEditorEvents_OnScrollEventHandler m_OnScrollDelegate;

    public DITextEditorEvents_OnScaleEventHandler m_OnScaleDelegate;

    public DITextEditorEvents_OnEditorBlockChangedEventHandler m_OnEditorBlockChangedDelegate;

    public DITextEditorEvents_OnSymbolSelectedEventHandler m_OnSymbolSelectedDelegate;

    public DITextEditorEvents_OnActivePageChangedEventHandler m_OnActivePageChangedDelegate;

    public DITextEditorEvents_OnActivePageChangingEventHandler m_OnActivePageChangingDelegate;

    public DITextEditorEvents_OnOptionsChangedEventHandler m_OnOptionsChangedDelegate;

    public DITextEditorEvents_OnLockedEventHandler m_OnLockedDelegate;

    public DITextEditorEvents_OnLongOperationStartedEventHandler m_OnLongOperationStartedDelegate;

    public DITextEditorEvents_OnLongOperationFinishedEventHandler m_OnLongOperationFinishedDelegate;

    /// <summary>
    /// Starts at 0, both here and again in the constructor.
    /// </summary>
    public int m_dwCookie = 0;

    /// <summary>
    /// When a handler is set, d is passed to it as out, so the handler must assign it and the
    /// caller gets that value back; the value the caller passed in is not visible to the handler.
    /// With no handler, d is left untouched, so a caller passing false gets false back.
    /// </summary>
    public void OnKeyDown(int a, int b, int c, ref bool d)
    {
        if (m_OnKeyDownDelegate != null)
        {
            m_OnKeyDownDelegate(a, b, c, out d);
            return;
        }

        return;
    }

    /// <summary>
    /// d follows the same out rule as in OnKeyDown.
    /// </summary>
    public void OnKeyUp(int a, int b, int c, ref bool d)
    {
        if (m_OnKeyUpDelegate != null)
        {
            m_OnKeyUpDelegate(a, b, c, out d);
            return;
        }

        return;
    }

    /// <summary>
    /// d follows the same out rule as in OnKeyDown.
    /// </summary>
    public void OnChar(int a, int b, int c, ref bool d)
    {
        if (m_OnCharDelegate != null)
        {
            m_OnCharDelegate(a, b, c, out d);
            return;
        }

        return;
    }

    /// <summary>
    /// Arguments are forwarded in the same order with no checking or conversion, including the
    /// MouseButtonEnum value.
    /// </summary>
    public void OnMouseButtonDown(MouseButtonEnum a, int b, int c, int d)
    {
        if (m_OnMouseButtonDownDelegate != null)
        {
            m_OnMouseButtonDownDelegate(a, b, c, d);
            return;
        }

        return;
    }

    public void OnMouseButtonUp(MouseButtonEnum a, int b, int c, int d)
    {
        if (m_OnMouseButtonUpDelegate != null)
        {
            m_OnMouseButtonUpDelegate(a, b, c, d);
            return;
        }

        return;
    }

    public void OnMouseDoubleClick(int a, int b, int c)
    {
        if (m_OnMouseDoubleClickDelegate != null)
        {
            m_OnMouseDoubleClickDelegate(a, b, c);
            return;
        }

        return;
    }

    public void OnMouseMove(int a, int b, int c)
    {
        if (m_OnMouseMoveDelegate != null)
        {
            m_OnMouseMoveDelegate(a, b, c);
            return;
        }

        return;
    }

    public void OnMouseWheel(int a, int b, int c, int d)
    {
        if (m_OnMouseWheelDelegate != null)
        {
            m_OnMouseWheelDelegate(a, b, c, d);
            return;
        }

        return;
    }

    /// <summary>
    /// Only e is by reference. A handler's assignment replaces the caller's value, and with no
    /// handler the caller's value comes back unchanged.
    /// </summary>
    public void OnScroll(int a, int b, int c, int d, ref bool e)
    {
        if (m_OnScrollDelegate != null)
        {
            m_OnScrollDelegate(a, b, c, d, out e);
            return;
        }

        return;
    }

    /// <summary>
    /// b follows the same rule: a handler must set it, and with no handler the incoming value is
    /// kept.
    /// </summary>
    public void OnScale(int a, ref bool b)
    {
        if (m_OnScaleDelegate != null)
        {
            m_OnScaleDelegate(a, out b);
            return;
        }

        return;
    }

    public void OnEditorBlockChanged(int a, int b)
    {
        if (m_OnEditorBlockChangedDelegate != null)
        {
            m_OnEditorBlockChangedDelegate(a, b);
            return;
        }

        return;
    }

    public void OnSymbolSelected(global::FREngine.IFRRectangle a)
    {
        if (m_OnSymbolSelectedDelegate != null)
        {
            m_OnSymbolSelectedDelegate(a);
            return;
        }

        return;
    }

    public void OnActivePageChanged(global::FREngine.FRPage a)
    {
        if (m_OnActivePageChangedDelegate != null)
        {
            m_OnActivePageChangedDelegate(a);
            return;
        }

        return;
    }

    /// <summary>
    /// If no handler is attached, b keeps the caller's value, so the page change goes ahead or not
    /// exactly as the caller set b before the call.
    /// </summary>
    public void OnActivePageChanging(global::FREngine.FRPage a, ref bool b)
    {
        if (m_OnActivePageChangingDelegate != null)
        {
            m_OnActivePageChangingDelegate(a, out b);
            return;
        }

        return;
    }

    /// <summary>
    /// Takes no arguments and only notifies. A null field makes the call return at once.
    /// </summary>
    public void OnOptionsChanged()
    {
        if (m_OnOptionsChangedDelegate != null)
        {
            m_OnOptionsChangedDelegate();
            return;
        }

        return;
    }

    public void OnLocked(bool a)
    {
        if (m_OnLockedDelegate != null)
        {
            m_OnLockedDelegate(a);
            return;
        }

        return;
    }

    public void OnLongOperationStarted()
    {
        if (m_OnLongOperationStartedDelegate != null)
        {
            m_OnLongOperationStartedDelegate();
            return;
        }

        return;
    }

    public void OnLongOperationFinished()
    {
        if (m_OnLongOperationFinishedDelegate != null)
        {
            m_OnLongOperationFinishedDelegate();
            return;
        }

        return;
    }

    /// <summary>
    /// Being internal, instances can be created only from this assembly. Every delegate starts
    /// null, so each event method does nothing until its field is assigned.
    /// </summary>
    internal DITextEditorEvents_SinkHelper()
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
        m_OnEditorBlockChangedDelegate = null;
        m_OnSymbolSelectedDelegate = null;
        m_OnActivePageChangedDelegate = null;
        m_OnActivePageChangingDelegate = null;
        m_OnOptionsChangedDelegate = null;
        m_OnLockedDelegate = null;
        m_OnLongOperationStartedDelegate = null;
        m_OnLongOperationFinishedDelegate = null;
        return;
    }
}
