namespace vgctrl40
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with an IID makes the runtime route each call to the COM object; InternalCall
    /// marks every member as supplied by the runtime rather than by managed code. IElement maps
    /// each member to a dispatch id, so calls go straight to the COM object.
    /// </summary>
    [Guid("688E0ABB-6CF4-4F41-AC3E-E2CD5DB71EB2"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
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
