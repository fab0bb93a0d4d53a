/*
 * Declares a dual COM interface through which managed code reads and changes one graphical element
 * held by an unmanaged component. The element exposes its position and size as doubles, text
 * fields, flags, layering, links to other elements, a by-name property bag, and painting into a
 * device context. No member has a managed body: every accessor and method is marked InternalCall,
 * so the runtime forwards each call to the COM object that was cast to IUnit. Geometry can be
 * changed one property at a time, or in a single call through MoveTo, SetBounds and SetOrigin.
 * Links are read back through LinkCount together with the Links indexer.
 */
namespace vgctrl40
{


    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to IUnit, so it must match the ID the component implements, or the cast fails with
    /// InvalidCastException. With ComImport, the order in which members are declared fixes their
    /// vtable slots, so members must not be reordered, inserted or removed, even though their
    /// DispIds are not in numeric order. FDual with FDispatchable allows both early-bound vtable
    /// calls and late-bound IDispatch calls by DispId.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B3F953B4-2AB1-44DC-B2E1-9A93B18A5FFE")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IUnit
    {
        /// <summary>
        /// Strings in this interface are marshaled as BSTR. The In attribute on each setter
        /// parameter means the value only flows to the component. Getter and setter repeat the same
        /// DispId, so both map to dispatch ID 1 as a property get and put pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        string Name { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DispId(1)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(1)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// Setting Left and then Top takes two separate COM calls, and the element briefly has the
        /// new Left with the old Top between them; MoveTo sets both in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        double Left { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(3)]
        double Top { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(3)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(3)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// Width and Height are doubles like the position. SetBounds changes all four values
        /// together in the order Left, Top, Width, Height.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        double Width { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(4)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(5)]
        double Height { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(5)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(5)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// Booleans here are marshaled as VARIANT_BOOL, a 16-bit value where true is -1 and false
        /// is 0. The MarshalAs on both the getter's return and the setter's parameter keeps that
        /// conversion in each direction.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        bool Visible { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.InteropServices.DispId(6)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(6)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// DispId 8 follows 6 because DispId 7 belongs to the Links indexer declared further down,
        /// which shows that declaration order and DispId order are independent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        string Description { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DispId(8)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(8)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// Id and Tag are plain 32-bit integers passed by value. Nothing on the managed side checks
        /// their range, so any validation happens inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        int Id { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(9)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(9)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(10)]
        int Tag { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(10)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(10)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(11)]
        bool Locked { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.InteropServices.DispId(11)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(11)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// ClassId and ClassName have only getters, so managed code cannot assign them. The same
        /// holds for LinkCount, XOrigin, YOrigin and Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        int ClassId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(12)] get; }
        [System.Runtime.InteropServices.DispId(13)]
        string ClassName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DispId(13)] get; }
        /// <summary>
        /// Layer is an int with both get and put, separate from the BringToFront and SendToBack
        /// methods below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        int Layer { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(16)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(16)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// Hint is a BSTR property paired with the ShowHint flag that follows; each is read and
        /// written through its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        string Hint { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DispId(17)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(17)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(18)]
        bool ShowHint { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.InteropServices.DispId(18)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(18)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(19)]
        int Protect { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(19)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(19)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// LinkCount is read-only and is meant to be used with the Links indexer (DispId 7) to walk
        /// the element's links. Whether indexes start at 0 or 1 is decided by the component, not by
        /// this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        int LinkCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(20)] get; }
        /// <summary>
        /// Selected is declared as a method with no arguments rather than as a property. Late-bound
        /// callers must therefore invoke DispId 21 as a method; the result comes back as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool Selected();
        /// <summary>
        /// The flag is marshaled as VARIANT_BOOL. Its parameter is named Top but is unrelated to
        /// the Top property; SendToBack below follows the same pattern with Bottom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        void BringToFront([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.InteropServices.In()] bool Top);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        void SendToBack([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.InteropServices.In()] bool Bottom);
        /// <summary>
        /// The result is marshaled as a VARIANT (UnmanagedType.Struct) and arrives as a boxed
        /// object. For example, a VT_I4 comes back as a boxed int and a VT_BSTR as a string, so
        /// callers must cast. The name goes in as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(28)]
        object GetPropertyValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Name);
        /// <summary>
        /// Lets a caller test whether a name exists before calling GetPropertyValue or
        /// SetPropertyValue with it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        [System.Runtime.InteropServices.DispId(29)]
        bool HasProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Name);
        /// <summary>
        /// Both coordinates travel in one call as doubles, so the element never sits at a
        /// half-updated position the way it does between separate Left and Top sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        void MoveTo([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top);
        /// <summary>
        /// The device context handle is passed as a 32-bit int, by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        void PaintTo([System.Runtime.InteropServices.In()] int dc);
        /// <summary>
        /// Takes no arguments and returns nothing; any redraw it triggers happens inside the
        /// component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        void Refresh();
        /// <summary>
        /// Sets position and size together in the order Left, Top, Width, Height. For example,
        /// SetBounds(10, 20, 100, 50) gives Left 10, Top 20, Width 100 and Height 50 in a single
        /// COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        void SetBounds([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height);
        /// <summary>
        /// IndexerName("Links") exposes this indexer as a parameterized property named Links with
        /// DispId 7. C# callers write unit[i], while late-bound callers use Links(i). It has only a
        /// getter, and the result is marshaled as an interface pointer and returned as ILinkData.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Links")]
        [System.Runtime.InteropServices.DispId(7)]
        ILinkData this[[System.Runtime.InteropServices.In()] int Index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
        }
        /// <summary>
        /// Counterpart of GetPropertyValue. Value is converted to a VARIANT before the call, so a
        /// boxed int goes as VT_I4, a string as VT_BSTR, and null as VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        void SetPropertyValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Value);
        /// <summary>
        /// Cursor is a read/write int passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        int Cursor { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(34)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(34)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// Angle is a read/write double. The XOrigin and YOrigin properties after it have no
        /// setters, and SetOrigin is the only way to change them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        double Angle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(35)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(35)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(36)]
        double XOrigin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(36)] get; }
        [System.Runtime.InteropServices.DispId(37)]
        double YOrigin { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(37)] get; }
        /// <summary>
        /// The only writer for the XOrigin and YOrigin pair; both values are passed together in one
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        void SetOrigin([System.Runtime.InteropServices.In()] double XOrigin, [System.Runtime.InteropServices.In()] double YOrigin);
        /// <summary>
        /// Enabled is marshaled as VARIANT_BOOL in both directions, like Visible and Locked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        bool Enabled { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.InteropServices.DispId(40)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(40)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// TabOrder has DispId 14 but sits near the end of the declaration. Its vtable slot comes
        /// from this position, not from its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        int TabOrder { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(14)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(14)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// LinkTo is passed as an IUnit interface pointer, so it must be another COM-backed
        /// element. The two strings go in as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(80)]
        void SetLink([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] vgctrl40.IUnit LinkTo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string LinkFromFoot, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string LinkToFoot);
        /// <summary>
        /// ApearEffect and DisapearEffect are read/write BSTR properties with DispIds 82 and 83;
        /// their names are used here as they stand.
        /// </summary>
        [System.Runtime.InteropServices.DispId(82)]
        string ApearEffect { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DispId(82)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(82)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(83)]
        string DisapearEffect { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DispId(83)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(83)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// Type is a read/write BSTR property at DispId 84.
        /// </summary>
        [System.Runtime.InteropServices.DispId(84)]
        string Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.DispId(84)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(84)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// Printable is a read/write bool at DispId 85.
        /// </summary>
        [System.Runtime.InteropServices.DispId(85)]
        bool Printable { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(85)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(85)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// ViewToClient and ClientToView each take a single int named Point, by value, and return
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(86)]
        void ViewToClient([System.Runtime.InteropServices.In()] int Point);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(87)]
        void ClientToView([System.Runtime.InteropServices.In()] int Point);
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(88)]
        int CreateRegion();
        /// <summary>
        /// Parent is read-only and is marshaled as an interface pointer of the same IUnit type, so
        /// a caller can walk upward from one element to the element that contains it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        vgctrl40.IUnit Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.DispId(15)] get; }
        /// <summary>
        /// Like PaintTo, this takes the device context as an int, but it also passes integer Width
        /// and Height, unlike the double Width and Height properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(89)]
        void PaintIn([System.Runtime.InteropServices.In()] int dc, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);
    }
}
