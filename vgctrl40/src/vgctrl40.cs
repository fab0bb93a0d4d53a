/*
 * Connects managed delegates to a COM control's resize notification, and declares the element
 * interface that the control exposes through COM. Adding a handler looks up the connection point
 * on first use, creates a sink that forwards OnResize to the delegate, advises it and keeps the
 * returned cookie. Removing a handler finds the first sink holding an equal delegate and unadvises
 * its cookie. Once the last sink is gone, the connection point is released. The sink list and the
 * connection point are shared state, guarded by a lock on the provider. IElement maps each member
 * to a dispatch id, so calls go straight to the COM object.
 */
namespace vgctrl40
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// ClassInterfaceType.None makes COM clients see only the event interface this sink implements,
    /// with no class interface generated for it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IvgInspectorEvents_SinkHelper : IvgInspectorEvents
    {
        /// <summary>
        /// Invoked on every resize callback; it stays null until add_OnResize assigns it after
        /// Advise has succeeded.
        /// </summary>
        public IvgInspectorEvents_OnResizeEventHandler m_OnResizeDelegate;
        /// <summary>
        /// Cookie returned by Advise, which remove_OnResize hands back to Unadvise to disconnect
        /// exactly this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The control calls this through the connection point; a sink whose delegate is still null
        /// ignores the callback.
        /// </summary>
        public void OnResize()
        {
            if (this.m_OnResizeDelegate != null)
            {
                this.m_OnResizeDelegate();
            }
        }

        /// <summary>
        /// Internal constructor, so only code in this assembly, such as the provider, creates sinks
        /// and their cookies.
        /// </summary>
        internal IvgInspectorEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnResizeDelegate = null;
        }
    }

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
            Guid iidEventInterface = new Guid(new byte[] { 30, 0x99, 0x6c, 0xf5, 0xde, 1, 0xe1, 0x4f, 0xa8, 0xe3, 0x88, 0x47, 0xfd, 0xa6, 0xe7, 0x53 });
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

    /// <summary>
    /// ComImport with an IID makes the runtime route each call to the COM object; InternalCall
    /// marks every member as supplied by the runtime rather than by managed code.
    /// </summary>
    [Guid("688E0ABB-6CF4-4F41-AC3E-E2CD5DB71EB2"), ComImport, TypeLibType((short) 0x1040)]
    public interface IElement : IUnit
    {
        /// <summary>
        /// Strings on this interface cross as BSTR, and bool members use the COM interop default of
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(2)]
        double Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        double Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(4)]
        double Width { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(5)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        [DispId(8)]
        string Description { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(9)]
        int Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] [param: In] set; }
        [DispId(10)]
        int Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] [param: In] set; }
        [DispId(11)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] [param: In] set; }
        [DispId(12)]
        int ClassId { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; }
        [DispId(13)]
        string ClassName { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10)]
        int Layer { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)] [param: In] set; }
        [DispId(0x11)]
        string Hint { [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x12)]
        bool ShowHint { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x13)]
        int Protect { [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(20)]
        int LinkCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        bool Selected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void BringToFront([In] bool Top);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        void SendToBack([In] bool Bottom);
        /// <summary>
        /// The value comes back as a VARIANT marshalled to object, so callers must cast it to the
        /// expected type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        bool HasProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In] double Left, [In] double Top);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void PaintTo([In] int dc);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void SetBounds([In] double Left, [In] double Top, [In] double Width, [In] double Height);
        /// <summary>
        /// IndexerName exposes this indexer as Links in metadata, and each read is a dispatch call
        /// with DispId 7 returning an ILinkData interface.
        /// </summary>
        [DispId(7), IndexerName("Links")]
        ILinkData this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }
        /// <summary>
        /// Value is sent as a VARIANT, so any boxed type the COM side accepts can be passed.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x22)]
        int Cursor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)] [param: In] set; }
        [DispId(0x23)]
        double Angle { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)] get; [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x24)]
        double XOrigin { [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x25)]
        double YOrigin { [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        void SetOrigin([In] double XOrigin, [In] double YOrigin);
        [DispId(40)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(14)]
        int TabOrder { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Both foot names are sent as BSTR alongside the target unit interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        void SetLink([In, MarshalAs(UnmanagedType.Interface)] IUnit LinkTo, [In, MarshalAs(UnmanagedType.BStr)] string LinkFromFoot, [In, MarshalAs(UnmanagedType.BStr)] string LinkToFoot);
        [DispId(0x52)]
        string ApearEffect { [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x52)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x53)]
        string DisapearEffect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x54)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x55)]
        bool Printable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)] get; [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        void ViewToClient([In] int Point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        void ClientToView([In] int Point);
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)]
        int CreateRegion();
        [DispId(15)]
        IUnit Parent { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)]
        void PaintIn([In] int dc, [In] int Width, [In] int Height);
        [DispId(0x29)]
        int UnitCount { [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Declared as a SpecialName get_ method because C# cannot declare an indexed property with
        /// a name other than the indexer; it reads units by index through DispId 0x2a.
        /// </summary>
        [SpecialName, DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IUnit get_Units([In] int Index);
        /// <summary>
        /// Looks up a child unit by its BSTR name and returns it as an IUnit interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IUnit UnitByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        bool IsCombined();
    }
}
