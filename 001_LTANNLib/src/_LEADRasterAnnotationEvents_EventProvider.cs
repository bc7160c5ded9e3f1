/*
 * The constructor only stores the control as its connection-point container, and nothing touches
 * COM until the first handler is added. That first add looks up the connection point once and
 * keeps it for every later add, remove and Dispose. The list of sinks, each with its cookie, is
 * the only record of what is advised, so remove and Dispose work from it alone. The event
 * accessors differ only in which sink field they set or read, and all of them run under one lock
 * on the provider.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace LTANNLib
{
    /// <summary>
    /// Joins the handlers of _LEADRasterAnnotationEvents_Event to the control: each handler added
    /// is advised on the control's connection point for _LEADRasterAnnotationEvents in a sink of
    /// its own, and unadvised when it is removed or the provider is disposed.
    /// </summary>
    internal sealed class _LEADRasterAnnotationEvents_EventProvider : _LEADRasterAnnotationEvents_Event, IDisposable
    {
        /// <summary>
        /// Cast in the constructor, so an object that is not an IConnectionPointContainer fails
        /// there with InvalidCastException rather than at the first add.
        /// </summary>
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null until the first Advise and non-null whenever the list holds a sink, which is why
        /// Unadvise and Dispose use it without a check.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Holds one entry per handler added, even when the same handler is added twice; entries
        /// leave only through Unadvise or Dispose.
        /// </summary>
        private readonly List<_LEADRasterAnnotationEvents_SinkHelper> m_aEventSinkHelpers = new List<_LEADRasterAnnotationEvents_SinkHelper>();

        public _LEADRasterAnnotationEvents_EventProvider(object pointContainer)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
        }

        /// <summary>
        /// Finds the connection point on first use, then advises a new sink that set has given
        /// its handler, and keeps it with its cookie.
        /// </summary>
        private void Advise(Action<_LEADRasterAnnotationEvents_SinkHelper> set)
        {
            // Locking the provider itself makes add, remove and Dispose on different threads wait
            // for one another, so the lookup runs once and the list never changes during a search.
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Guid eventsGuid = typeof(_LEADRasterAnnotationEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out m_ConnectionPoint);
                }
                // The handler is set before Advise, so a call the control makes as soon as the
                // sink is advised already finds it.
                _LEADRasterAnnotationEvents_SinkHelper sink = new _LEADRasterAnnotationEvents_SinkHelper();
                set(sink);
                // Advise writes the cookie straight into the sink's field, which Unadvise later
                // hands back to the connection point.
                m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                // The sink is added only after Advise returns, so a sink whose Advise threw is
                // never listed.
                m_aEventSinkHelpers.Add(sink);
            }
        }

        /// <summary>
        /// Unadvises and drops the first sink whose handler, as get reads it, equals handler.
        /// </summary>
        private void Unadvise(Func<_LEADRasterAnnotationEvents_SinkHelper, Delegate> get, Delegate handler)
        {
            lock (this)
            {
                // Each sink has at most one handler field set, so for sinks of other events get
                // returns null and they are skipped; Delegate.Equals matches the same method and
                // target. Example: adding h to AnnClicked and to AnnDrawn gives two sinks, and
                // removing h from AnnClicked finds only the sink whose m_AnnClickedDelegate is h.
                // Only the first match goes, so a handler added twice needs two removes.
                _LEADRasterAnnotationEvents_SinkHelper sink = m_aEventSinkHelpers.Find(s => get(s) != null && get(s).Equals(handler));
                // Removing a handler that was never added, or null, finds nothing and does
                // nothing.
                if (sink != null)
                {
                    // The sink is unadvised before it leaves the list, so if Unadvise throws, the
                    // sink stays listed with its cookie.
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    m_aEventSinkHelpers.Remove(sink);
                }
            }
        }

        public void Dispose()
        {
            lock (this)
            {
                // The loop leaves the list unchanged; it is cleared only after every cookie has
                // been handed back.
                foreach (_LEADRasterAnnotationEvents_SinkHelper sink in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                }
                // m_ConnectionPoint is kept, so a handler added after Dispose is advised on the
                // same point, and a second Dispose finds an empty list.
                m_aEventSinkHelpers.Clear();
            }
        }

        /// <summary>
        /// These three events carry the prefixed name, but they fill the sink's
        /// m_AnnEnumerateDelegate, m_AnnCreateDelegate and m_AnnDestroyDelegate.
        /// </summary>
        public event _LEADRasterAnnotationEvents_AnnEnumerateEventHandler _LEADRasterAnnotationEvents_Event_AnnEnumerate
        {
            add { Advise(sink => sink.m_AnnEnumerateDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnEnumerateDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_LtAnnEventEventHandler LtAnnEvent
        {
            add { Advise(sink => sink.m_LtAnnEventDelegate = value); }
            remove { Unadvise(sink => sink.m_LtAnnEventDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnCreateEventHandler _LEADRasterAnnotationEvents_Event_AnnCreate
        {
            add { Advise(sink => sink.m_AnnCreateDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnCreateDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnDestroyEventHandler _LEADRasterAnnotationEvents_Event_AnnDestroy
        {
            add { Advise(sink => sink.m_AnnDestroyDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnDestroyDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnClickedEventHandler AnnClicked
        {
            add { Advise(sink => sink.m_AnnClickedDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnClickedDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnDrawnEventHandler AnnDrawn
        {
            add { Advise(sink => sink.m_AnnDrawnDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnDrawnDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnChangeEventHandler AnnChange
        {
            add { Advise(sink => sink.m_AnnChangeDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnChangeDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnSelectEventHandler AnnSelect
        {
            add { Advise(sink => sink.m_AnnSelectDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnSelectDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnLockedEventHandler AnnLocked
        {
            add { Advise(sink => sink.m_AnnLockedDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnLockedDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnUnlockedEventHandler AnnUnlocked
        {
            add { Advise(sink => sink.m_AnnUnlockedDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnUnlockedDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnHyperlinkEventHandler AnnHyperlink
        {
            add { Advise(sink => sink.m_AnnHyperlinkDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnHyperlinkDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnHyperlinkMenuEventHandler AnnHyperlinkMenu
        {
            add { Advise(sink => sink.m_AnnHyperlinkMenuDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnHyperlinkMenuDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnToolDestroyEventHandler AnnToolDestroy
        {
            add { Advise(sink => sink.m_AnnToolDestroyDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnToolDestroyDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnToolCheckedEventHandler AnnToolChecked
        {
            add { Advise(sink => sink.m_AnnToolCheckedDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnToolCheckedDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnMouseDownEventHandler AnnMouseDown
        {
            add { Advise(sink => sink.m_AnnMouseDownDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnMouseDownDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnMouseMoveEventHandler AnnMouseMove
        {
            add { Advise(sink => sink.m_AnnMouseMoveDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnMouseMoveDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnMouseUpEventHandler AnnMouseUp
        {
            add { Advise(sink => sink.m_AnnMouseUpDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnMouseUpDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnMenuEventHandler AnnMenu
        {
            add { Advise(sink => sink.m_AnnMenuDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnMenuDelegate, value); }
        }

        public event _LEADRasterAnnotationEvents_AnnPaintEventHandler AnnPaint
        {
            add { Advise(sink => sink.m_AnnPaintDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnPaintDelegate, value); }
        }

        /// <summary>
        /// Adding null still advises a sink with every field null, and its calls do nothing; it
        /// stays advised until Dispose, since no remove can match it.
        /// </summary>
        public event _LEADRasterAnnotationEvents_AnnUserMenuEventHandler AnnUserMenu
        {
            add { Advise(sink => sink.m_AnnUserMenuDelegate = value); }
            remove { Unadvise(sink => sink.m_AnnUserMenuDelegate, value); }
        }
    }
}
