/*
 * Manages COM event sinks on one connection point. The constructor finds the point once, Advise
 * connects a sink and records it, and Unadvise finds a recorded sink by the handler it carries and
 * disconnects it using the cookie stored inside that sink.
 */
namespace FineReaderVisualComponents
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Returns a reference into the sink itself, so Advise can write the cookie straight into that
    /// sink's own field.
    /// </summary>
    internal delegate ref int CookieOf<TSinkHelper>(TSinkHelper sinkHelper);

    // The sink helpers an XxxEvents_EventProvider has advised on its component's connection point,
    // one for each handler attached.
    internal sealed class EventSinkHelpers<TSinkHelper> where TSinkHelper : class
    {
        private readonly IConnectionPoint m_ConnectionPoint;
        private readonly CookieOf<TSinkHelper> m_CookieOf;
        private readonly List<TSinkHelper> m_aEventSinkHelpers = new List<TSinkHelper>();

        internal EventSinkHelpers(object component, Guid sourceInterface, CookieOf<TSinkHelper> cookieOf)
        {
            ((IConnectionPointContainer)component).FindConnectionPoint(ref sourceInterface, out m_ConnectionPoint);
            m_CookieOf = cookieOf;
        }

        internal void Advise(TSinkHelper sinkHelper)
        {
            m_ConnectionPoint.Advise(sinkHelper, out m_CookieOf(sinkHelper));
            m_aEventSinkHelpers.Add(sinkHelper);
        }

        internal void Unadvise(Delegate handler, Func<TSinkHelper, Delegate> handlerOf)
        {
            // Takes the first match in attach order; a sink whose selected field is null is
            // skipped before Equals runs.
            TSinkHelper sinkHelper = m_aEventSinkHelpers.Find(s => handlerOf(s) != null && handlerOf(s).Equals(handler));
            if (sinkHelper == null)
                return;
            m_ConnectionPoint.Unadvise(m_CookieOf(sinkHelper));
            m_aEventSinkHelpers.Remove(sinkHelper);
        }
    }
}
