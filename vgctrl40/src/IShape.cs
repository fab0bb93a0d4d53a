/*
 * Declares the managed view of a COM shape object so .NET code can call it through its vtable or
 * by dispatch ID. No logic runs here: every accessor and method is an InternalCall stub that the
 * runtime forwards to the COM object. A caller casts a runtime-callable wrapper to IShape. Each
 * call then marshals its arguments (strings as BSTR, object as VARIANT, interfaces as interface
 * pointers), invokes the COM slot, and turns a failing HRESULT into an exception. Members share no
 * managed state, because whatever they read or change lives in the COM object. Vtable slots follow
 * declaration order, while the DispId numbers serve late-bound callers.
 */
namespace vgctrl40 {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport says an existing COM object implements this interface, not managed code. The Guid
    /// below must therefore equal the IID the object answers in QueryInterface, or a cast to IShape
    /// throws InvalidCastException. FDual with FDispatchable records that the interface can be
    /// called both through the vtable and through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A6B837BE-985F-444E-90DE-557FC68BF059")]
    public interface IShape : IUnit {
        
        /// <summary>
        /// As with every property here, the DispId appears on the property and on each accessor.
        /// The getter and setter share one ID, which is the COM pattern of a propget and a propput
        /// under one member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name {
            // BStr return marshalling turns the COM string into a managed string and frees the
            // BSTR, so callers receive an ordinary string with nothing to release. A null BSTR
            // arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // On set, the managed string is placed in a newly allocated BSTR for the call. Passing
            // null sends a null BSTR, and how that is treated is decided on the COM side.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Left, Top, Width and Height cross as 8-byte doubles with no conversion. No unit or range
        /// is enforced in this declaration, so any limit comes from the COM object and would
        /// surface as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double Left {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double Top {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double Width {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double Height {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Visible and the other bool members cross as VARIANT_BOOL, the COM interop default for
        /// bool. True is sent as -1, and any nonzero value read back becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Description carries DispId 8 because 7 belongs to the Links indexer declared further
        /// down. DispIds need not follow declaration order, but each must stay unique within the
        /// interface so dispatch lookup resolves to one member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Id and Tag are plain 32-bit integers with setters, so nothing in this interface keeps Id
        /// read-only or checks it for duplicates across shapes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int Id {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int Tag {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The [In] on each setter parameter only records direction. For a value type such as this
        /// bool it changes nothing, since a by-value argument never flows back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool Locked {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ClassId and ClassName have only getters, so assigning them from C# is a compile error.
        /// Any change to them can happen only inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int ClassId {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        string ClassName {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Layer uses DispId 16, while 14 and 15 belong to TabOrder and Parent declared later. The
        /// gap in numbering here is harmless because DispIds are matched by value, not by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int Layer {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hint and ShowHint are separate members with their own DispIds, and this interface ties
        /// them together in no way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        string Hint {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool ShowHint {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Protect is typed int, unlike the bool flags Locked and Enabled, so it is passed as a
        /// full 32-bit value. Values other than 0 and 1 reach the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int Protect {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LinkCount is read-only and can serve as the bound of a loop over the Links indexer. An
        /// index the COM object rejects surfaces as an exception from its failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int LinkCount {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Selected is declared as a method, not a property, so C# callers must write Selected().
        /// Its bool result is the [out, retval] value of the COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Selected();
        
        /// <summary>
        /// The parameter is named Top like the Top property, but it is a bool passed by value and
        /// has no tie to that property in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BringToFront([System.Runtime.InteropServices.In()] bool Top);
        
        /// <summary>
        /// BringToFront and SendToBack each take one bool and return nothing. With PreserveSig off,
        /// as it is by default here, a failing HRESULT from either is thrown rather than ignored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendToBack([System.Runtime.InteropServices.In()] bool Bottom);
        
        /// <summary>
        /// The Struct return marshals a VARIANT into a boxed .NET value, so callers must cast the
        /// result. For example, VT_I4 comes back as a boxed int, VT_BSTR as a string, and an empty
        /// VARIANT as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetPropertyValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// HasProperty takes the same kind of BSTR name as GetPropertyValue. Checking it first lets
        /// a caller branch without depending on how GetPropertyValue reacts to an unknown name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// MoveTo takes two doubles named like the Left and Top properties. One MoveTo call is a
        /// single round trip to the COM object, whereas setting Left and Top separately makes two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top);
        
        /// <summary>
        /// PaintTo receives dc as a plain int by value with no marshalling attribute, so the
        /// runtime hands the bits to the COM slot unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PaintTo([System.Runtime.InteropServices.In()] int dc);
        
        /// <summary>
        /// Refresh takes and returns nothing, so its only outcome visible in managed code is a
        /// possible exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// All four doubles share one type, so swapped arguments still compile and the order must
        /// be checked by hand. For example, SetBounds(10, 20, 100, 50) passes 10 as Left, 20 as
        /// Top, 100 as Width and 50 as Height.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBounds([System.Runtime.InteropServices.In()] double Left, [System.Runtime.InteropServices.In()] double Top, [System.Runtime.InteropServices.In()] double Width, [System.Runtime.InteropServices.In()] double Height);
        
        /// <summary>
        /// IndexerName makes C# indexer syntax shape[i] bind to an accessor named get_Links, and
        /// other .NET languages see a Links property. It is read-only, and each returned ILinkData
        /// is a COM interface pointer wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.IndexerName("Links")]
        ILinkData this[[System.Runtime.InteropServices.In()] int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Value is marshalled into a VARIANT whose type follows the boxed .NET type: an int
        /// becomes VT_I4, a string becomes VT_BSTR, and null becomes VT_EMPTY. Name uses the same
        /// BSTR convention as GetPropertyValue and HasProperty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPropertyValue([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Cursor is a read-write int tied to no set of values here, so any int reaches the COM
        /// object, and any checking happens there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int Cursor {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Angle is passed as a double with no unit or range fixed by the interface. As far as
        /// marshalling goes, 0 and 360 are simply different values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        double Angle {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// XOrigin and YOrigin can only be read here. Changing either goes through SetOrigin, which
        /// takes both at once, so this interface offers no way to change one coordinate without
        /// passing the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        double XOrigin {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reading XOrigin and YOrigin takes two separate calls, so the pair is only consistent if
        /// nothing changes the origin between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        double YOrigin {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// To move only the X origin, read YOrigin first and pass it back. For example,
        /// SetOrigin(5, shape.YOrigin) keeps the Y argument at its current value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin([System.Runtime.InteropServices.In()] double XOrigin, [System.Runtime.InteropServices.In()] double YOrigin);
        
        /// <summary>
        /// Enabled is an independent bool with DispId 40 beside Visible and Locked, and nothing in
        /// this interface makes one depend on another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        bool Enabled {
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TabOrder uses DispId 14 though it is declared late. Vtable slots follow declaration
        /// position, so moving it up next to DispId 13 would shift every later slot and misroute
        /// calls to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int TabOrder {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SetLink accepts any object exposing IUnit, not just IShape, and passes it as an
        /// interface pointer. The two foot names cross as BSTRs. A null LinkTo goes across as a
        /// null pointer, and its handling is left to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLink([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] vgctrl40.IUnit LinkTo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkFromFoot, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LinkToFoot);
        
        /// <summary>
        /// ApearEffect and DisapearEffect are independent BSTR properties. Renaming either in C#
        /// leaves vtable calls working, since slots go by position, but breaks managed code
        /// compiled against the current names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        string ApearEffect {
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(82)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        string DisapearEffect {
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Type is a read-write string, unlike the read-only ClassName. They are separate members
        /// with DispIds 84 and 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        string Type {
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(84)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Printable is one more VARIANT_BOOL flag with its own DispId 85, independent of Visible
        /// as far as this declaration shows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        bool Printable {
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(85)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Point is passed in by value as an int, so no value produced by the COM object can come
        /// back through this argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ViewToClient([System.Runtime.InteropServices.In()] int Point);
        
        /// <summary>
        /// ClientToView has the same signature as ViewToClient. Since neither returns anything, the
        /// caller's variable is unchanged after either call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClientToView([System.Runtime.InteropServices.In()] int Point);
        
        /// <summary>
        /// CreateRegion returns a plain int with no marshalling attribute, so the value arrives
        /// exactly as the COM method's [out, retval] produced it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateRegion();
        
        /// <summary>
        /// Parent returns IUnit rather than IShape. Casting the result to IShape triggers
        /// QueryInterface and throws InvalidCastException when the object does not expose IShape. A
        /// null interface pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        vgctrl40.IUnit Parent {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PaintIn takes the same int dc as PaintTo, plus Width and Height as ints. Unlike the
        /// double Width and Height properties, the sizes here must be whole numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PaintIn([System.Runtime.InteropServices.In()] int dc, [System.Runtime.InteropServices.In()] int Width, [System.Runtime.InteropServices.In()] int Height);
        
        /// <summary>
        /// The stdole.OLE_COLOR alias only labels the type for tools, and the 32 bits pass
        /// unchanged, so the caller packs the color itself. For example, red 0x10, green 0x20 and
        /// blue 0x30 pack as 0x00302010, with red in the low byte.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint BackColor {
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(26)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// Using uint rather than int keeps color values with the high bit set non-negative in C#,
        /// so they can be assigned without an unchecked cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint FrontColor {
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// LineColor uses the same uint OLE_COLOR marshalling under its own DispId 42, next to
        /// LineType at 43 and LineWidth at 44.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
        uint LineColor {
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_COLOR")]
            set;
        }
        
        /// <summary>
        /// LineType is an int with no value set fixed by this interface, so any int reaches the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        int LineType {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// LineWidth is an int while Width and Height are doubles, so a fractional width must be
        /// converted by the caller. For example, an explicit cast of 1.5 truncates to 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        int LineWidth {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Pattern is passed as a plain 32-bit int; like LineType, the interface gives its values
        /// no meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        int Pattern {
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(45)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Picture is a read-write BSTR property, marshalled the same way as Name, with null
        /// crossing as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        string Picture {
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(46)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// AddLabel returns an IText interface pointer wrapped for managed use. This interface
        /// offers no other way to get a label to pass to DeleteLabel, so the returned reference
        /// must be kept if the label is to be removed later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        vgctrl40.IText AddLabel();
        
        /// <summary>
        /// DeleteLabel passes the IText back as an interface pointer. Any exception comes from the
        /// COM object's HRESULT, such as when the label was not created through AddLabel on this
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteLabel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] vgctrl40.IText Label);
    }
}
