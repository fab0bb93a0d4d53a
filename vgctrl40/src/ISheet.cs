namespace vgctrl40
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 108, 114

    /// <summary>
    /// COM interop view of a sheet from the embedded vector-graphics component. TypeLibType
    /// sets the dual and dispatchable flags, so callers may bind early or late. The CLR matches
    /// members to the native vtable by declaration order, not by name or DispId, so members must
    /// not be reordered, removed or inserted.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("1C594498-A3DF-41C6-A52C-D7A3A053990E")]
    [ComImport]
    public interface ISheet : IElement
    {
        /// <summary>
        /// The DispId is set on the property and on both accessors, so a late-bound get and put
        /// reach the same dispatch member; the getter's string comes back as a BSTR, as its
        /// MarshalAs states.
        /// </summary>
        [DispId(1)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] set; }

        [DispId(2)]
        double Left { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] set; }

        [DispId(3)]
        double Top { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] set; }

        [DispId(4)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] set; }

        [DispId(5)]
        double Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] set; }

        [DispId(6)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] set; }

        /// <summary>
        /// DispId 7 is skipped here because it belongs to the Links indexer declared further down;
        /// that indexer's place in the declaration fixes its slot, not its id.
        /// </summary>
        [DispId(8)]
        string Description { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] set; }

        [DispId(9)]
        int Id { [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(9)] set; }

        [DispId(10)]
        int Tag { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] set; }

        [DispId(11)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] set; }

        /// <summary>
        /// ClassId and ClassName have getters only, so neither can be set through this interface.
        /// </summary>
        [DispId(12)]
        int ClassId { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; }

        [DispId(13)]
        string ClassName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(13)] get; }

        [DispId(16)]
        int Layer { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] set; }

        [DispId(17)]
        string Hint { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(17)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(17)] set; }

        [DispId(18)]
        bool ShowHint { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] set; }

        [DispId(19)]
        int Protect { [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(19)] set; }

        [DispId(20)]
        int LinkCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; }

        /// <summary>
        /// Selected is a method rather than a property, so it must be called with parentheses; the
        /// Selection property further down is a separate member that returns an IGroup.
        /// </summary>
        [DispId(21)]
        bool Selected();

        [DispId(22)]
        void BringToFront([In] bool Top);

        [DispId(23)]
        void SendToBack([In] bool Bottom);

        /// <summary>
        /// The result is marshalled as a VARIANT because of UnmanagedType.Struct on object, so the
        /// caller gets a boxed value whose runtime type depends on what the native side returns;
        /// the name string is passed as a BSTR, as in HasProperty and SetPropertyValue.
        /// </summary>
        [DispId(28)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(29)]
        bool HasProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(30)]
        void MoveTo([In] double Left, [In] double Top);

        [DispId(31)]
        void PaintTo([In] int dc);

        [DispId(32)]
        void Refresh();

        /// <summary>
        /// SetBounds takes Left, Top, Width and Height in one call, in the same double units as the
        /// separate properties above.
        /// </summary>
        [DispId(33)]
        void SetBounds([In] double Left, [In] double Top, [In] double Width, [In] double Height);

        /// <summary>
        /// IndexerName exposes this C# indexer as Links, and C# allows only one indexer per type,
        /// which is why Units, Groups and Layers are declared below as raw get_ methods instead.
        /// </summary>
        [IndexerName("Links")]
        [DispId(7)]
        ILinkData this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; }

        [DispId(38)]
        void SetPropertyValue([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);

        [DispId(34)]
        int Cursor { [MethodImpl(MethodImplOptions.InternalCall), DispId(34)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(34)] set; }

        [DispId(35)]
        double Angle { [MethodImpl(MethodImplOptions.InternalCall), DispId(35)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(35)] set; }

        /// <summary>
        /// XOrigin and YOrigin have getters only; the only member here that sets them is SetOrigin,
        /// which takes both values together.
        /// </summary>
        [DispId(36)]
        double XOrigin { [MethodImpl(MethodImplOptions.InternalCall), DispId(36)] get; }

        [DispId(37)]
        double YOrigin { [MethodImpl(MethodImplOptions.InternalCall), DispId(37)] get; }

        [DispId(39)]
        void SetOrigin([In] double XOrigin, [In] double YOrigin);

        [DispId(40)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] set; }

        /// <summary>
        /// TabOrder (DispId 14), like Parent (DispId 15) further down, sits out of id order; moving
        /// it to match its id would shift every later slot.
        /// </summary>
        [DispId(14)]
        int TabOrder { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] set; }

        [DispId(80)]
        void SetLink([In] IUnit LinkTo, [MarshalAs(UnmanagedType.BStr), In] string LinkFromFoot, [In, MarshalAs(UnmanagedType.BStr)] string LinkToFoot);

        [DispId(82)]
        string ApearEffect { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(82)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(82)] set; }

        [DispId(83)]
        string DisapearEffect { [MethodImpl(MethodImplOptions.InternalCall), DispId(83)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(83)] set; }

        [DispId(84)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(84)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(84)] set; }

        [DispId(85)]
        bool Printable { [MethodImpl(MethodImplOptions.InternalCall), DispId(85)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(85)] set; }

        [DispId(86)]
        void ViewToClient([In] int Point);

        [DispId(87)]
        void ClientToView([In] int Point);

        [DispId(15)]
        IUnit Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; }

        [DispId(88)]
        int CreateRegion();

        [DispId(89)]
        void PaintIn([In] int dc, [In] int Width, [In] int Height);

        [DispId(41)]
        int UnitCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] get; }

        /// <summary>
        /// SpecialName marks this as the accessor of an indexed Units property, but C# code must
        /// call it as a method, for example sheet.get_Units(i); UnitCount above gives the count
        /// that goes with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(42), SpecialName]
        IUnit get_Units([In] int Index);

        [DispId(43)]
        IUnit UnitByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(24)]
        bool IsCombined();

        [DispId(46)]
        int LayerCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(46)] get; }

        [DispId(44)]
        void SelectAll();

        [DispId(48)]
        int ActiveLayer { [MethodImpl(MethodImplOptions.InternalCall), DispId(48)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(48)] set; }

        /// <summary>
        /// Groups and Layers use the same get_ pattern as Units, with GroupCount and LayerCount
        /// giving their counts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(49), SpecialName]
        IGroup get_Groups([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(50), SpecialName]
        ILayer get_Layers([In] int Index);

        [DispId(51)]
        IGroup Selection { [MethodImpl(MethodImplOptions.InternalCall), DispId(51)] get; }

        [DispId(52)]
        IGroup AddGroup();

        [DispId(53)]
        ILayer AddLayer();

        /// <summary>
        /// ClassName is passed as a BSTR and chooses the kind of unit created; the bounds are
        /// doubles in the same units as SetBounds, and the new unit comes back as IUnit.
        /// </summary>
        [DispId(54)]
        IUnit AddUnit([MarshalAs(UnmanagedType.BStr), In] string ClassName, [In] double Left, [In] double Top, [In] double Width, [In] double Height);

        [DispId(55)]
        IUnit Copy([In] IUnit AUnit);

        /// <summary>
        /// FindLayer and FindGroup return an int for the given interface, which follows the int
        /// Index taken by get_Layers and get_Groups.
        /// </summary>
        [DispId(56)]
        int FindLayer([In] ILayer Layer);

        [DispId(57)]
        int FindGroup([In] IGroup Group);

        [DispId(60)]
        int GroupCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] get; }

        [DispId(61)]
        ILayer LayerByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(62)]
        IGroup GroupByName([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(63)]
        IUnit UnitAtCursor([In] IUnit ExceptUnit);

        [DispId(64)]
        IUnit UnitAtPoint([In] double X, [In] double Y, [In] IUnit ExceptUnit);

        [DispId(58)]
        void DeleteGroup([In] IGroup Group);

        [DispId(59)]
        void DeleteLayer([In] ILayer Layer);

        [DispId(65)]
        void DeleteSelection();

        [DispId(66)]
        void DeleteUnit([In] IUnit AUnit);

        /// <summary>
        /// FindUnit (DispId 45) and CopyGroup (DispId 47) come last even though lower ids appear
        /// earlier; like the other out-of-order members, their place here sets their vtable slots.
        /// </summary>
        [DispId(45)]
        int FindUnit([In] IUnit AUnit);

        [DispId(47)]
        void CopyGroup([In] IGroup Group);
    }
}
