/*
 * Connects managed delegates to a COM control's resize notification. Adding a handler looks up the
 * connection point on first use, creates a sink that forwards OnResize to the delegate, advises it
 * and keeps the returned cookie. Removing a handler finds the first sink holding an equal delegate
 * and unadvises its cookie. Once the last sink is gone, the connection point is released. The sink
 * list and the connection point are shared state, guarded by a lock on the provider.
 */
namespace vgctrl40
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// Each subscribed delegate gets its own sink and its own COM connection, and all of them are
    /// tracked in m_aEventSinkHelpers.
    /// </summary>
    internal sealed class IvgInspectorEvents_EventProvider : IvgInspectorEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor, which casts the given object; the cast throws if that
        /// object does not implement UCOMIConnectionPointContainer.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs from add_OnResize whenever m_ConnectionPoint is null, which is before the first
        /// subscription and again after the last handler was removed; it also starts a fresh sink
        /// list.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint pCP = null;
            Guid iidEventInterface = typeof(IvgInspectorEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iidEventInterface, out pCP);
            this.m_ConnectionPoint = pCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_OnResize(IvgInspectorEvents_OnResizeEventHandler handler)
        {
            // Locks on the provider itself, so adds and removes never see a half-updated list or
            // connection point.
            Monitor.Enter(this);
            try
            {
                if (null == this.m_ConnectionPoint)
                {
                    this.Init();
                }
                // A new sink is made on every call, even for the same delegate; adding one handler
                // twice gives two connections and two invocations per resize.
                IvgInspectorEvents_SinkHelper item = new IvgInspectorEvents_SinkHelper();
                int pdwCookie = 0;
                // The sink is advised before its delegate is set, so a resize fired in that window
                // reaches a null delegate and is ignored; if Advise throws, the sink never enters
                // the list.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_OnResizeDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// C# does not take add_OnResize and remove_OnResize as the event's accessors, so the
        /// event of IvgInspectorEvents_Event is implemented here and calls them.
        /// </summary>
        event IvgInspectorEvents_OnResizeEventHandler IvgInspectorEvents_Event.OnResize
        {
            add { this.add_OnResize(value); }
            remove { this.remove_OnResize(value); }
        }

        /// <summary>
        /// Keeps only the container; the connection point is looked up lazily by the first
        /// add_OnResize.
        /// </summary>
        public IvgInspectorEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        /// <summary>
        /// Unadvises every sink still in the list and releases the connection point, so the next
        /// add_OnResize starts over with Init; this class has no finalizer to do it later.
        /// </summary>
        public void Dispose()
        {
            Monitor.Enter(this);
            try
            {
                if (null != this.m_ConnectionPoint)
                {
                    foreach (IvgInspectorEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                    {
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }

        public void remove_OnResize(IvgInspectorEvents_OnResizeEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Count is read before any removal; the loop exits right after the first match, so
                // the stale value is never used to index past the end. A null list, before the
                // first add or after the last remove, counts as empty.
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    IvgInspectorEvents_SinkHelper helper = (IvgInspectorEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Delegate Equals compares target and method, and only the first matching sink
                    // is removed, so a handler added twice must be removed twice.
                    if ((helper.m_OnResizeDelegate != null) && helper.m_OnResizeDelegate.Equals(handler))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count is the size before RemoveAt, so count <= 1 means the list just
                        // became empty. For example, with one sink count is 1: it is removed, the
                        // connection point is released, and both fields are nulled so the next
                        // add_OnResize calls Init again.
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
