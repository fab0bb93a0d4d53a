/*
 * Declares the managed view of a COM dual interface for a line object, so .NET code can drive an
 * existing COM component either through its vtable or through IDispatch using the DispIds given.
 * No managed logic runs here. The runtime builds each call from the member order, the DispId and
 * the MarshalAs hints, turning strings into BSTRs, object into VARIANT and interface arguments
 * into COM pointers. A caller gets an instance from the COM side, then reads or sets geometry,
 * appearance and link properties, or invokes methods such as SetBounds, SetLink and AddLabel.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace vgctrl40 {
    /// <summary>
    /// With ComImport and a dual layout, the declaration order below is the vtable slot order,
    /// which is why the DispIds run out of sequence (the Links indexer with 7 sits after SetBounds
    /// with 33). Moving, adding or removing a member shifts every later slot and sends early-bound
    /// calls to the wrong function. The CLR does not lay out IUnit's members ahead of these, so the
    /// slots follow only what this interface itself declares.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("98E6F3DC-5772-4404-B435-B1DF8ECF604A")]
    public interface ILine : IUnit {
        /// <summary>
        /// Getter and setter share DispId 1 because IDispatch callers tell them apart by invoke
        /// kind (property get versus put), not by a separate id; every read-write property here
        /// follows the same pattern.
        /// </summary>
        [DispId(1)]
        string Name {
            // The returned BSTR is copied into a managed string and freed by the interop
            // marshaler, so callers never release it themselves.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1)]
            get;
            [DispId(1)]
            set;
        }

        [DispId(2)]
        double Left {
            [DispId(2)]
            get;
            [DispId(2)]
            set;
        }

        [DispId(3)]
        double Top {
            [DispId(3)]
            get;
            [DispId(3)]
            set;
        }

        [DispId(4)]
        double Width {
            [DispId(4)]
            get;
            [DispId(4)]
            set;
        }

        [DispId(5)]
        double Height {
            [DispId(5)]
            get;
            [DispId(5)]
            set;
        }

        [DispId(6)]
        bool Visible {
            [DispId(6)]
            get;
            [DispId(6)]
            set;
        }

        /// <summary>
        /// DispId 7 is not skipped; it belongs to the Links indexer declared further down, kept
        /// there to hold its vtable position.
        /// </summary>
        [DispId(8)]
        string Description {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(8)]
            get;
            [DispId(8)]
            set;
        }

        [DispId(9)]
        int Id {
            [DispId(9)]
            get;
            [DispId(9)]
            set;
        }

        [DispId(10)]
        int Tag {
            [DispId(10)]
            get;
            [DispId(10)]
            set;
        }

        [DispId(11)]
        bool Locked {
            [DispId(11)]
            get;
            [DispId(11)]
            set;
        }

        //DISPID_LINECTRL_CLASSID = 12,
        [DispId(12)]
        int ClassId {
            // Declaring only a getter reserves a single slot; adding a setter would insert a new
            // slot and shift every member after it.
            [DispId(12)]
            get;
        } 

        //DISPID_LINECTRL_CLASSNAME = 13,
        [DispId(13)]
        string ClassName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(13)]
            get;
        }

        //DISPID_LINECTRL_LAYER = 16,
        [DispId(16)]
        int Layer {
            [DispId(16)]
            get;
            [DispId(16)]
            set;
        }

        //DISPID_LINECTRL_HINT = 17,
        [DispId(17)]
        string Hint {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(17)]
            get;
            [DispId(17)]
            set;
        }

        //DISPID_LINECTRL_SHOWHINT = 18,
        [DispId(18)]
        bool ShowHint {
            [DispId(18)]
            get;
            [DispId(18)]
            set;
        }

        //DISPID_LINECTRL_PROTECT = 19,
        [DispId(19)]
        int Protect {
            [DispId(19)]
            get;
            [DispId(19)]
            set;
        } 

        //DISPID_LINECTRL_LINKCOUNT = 20,
        [DispId(20)]
        int LinkCount {
            [DispId(20)]
            get;
        }

        //DISPID_LINECTRL_SELECTED = 21,
        [DispId(21)]
        bool Selected();

        //DISPID_LINECTRL_BRINGTOFRONT = 22,
        [DispId(22)]
        void BringToFront([In] bool Top);

        //DISPID_LINECTRL_SENDTOBACK = 23,
        [DispId(23)]
        void SendToBack([In] bool Bottom);

        //DISPID_LINECTRL_GETPROPERTYVALUE = 28,
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPropertyValue([In][MarshalAs(UnmanagedType.BStr)] string Name);

        //DISPID_LINECTRL_HASPROPERTY = 29,
        [DispId(29)]
        bool HasProperty([In][MarshalAs(UnmanagedType.BStr)] string Name);

        //DISPID_LINECTRL_MOVETO = 30,
        [DispId(30)]
        void MoveTo([In] double Left, [In] double Top);

        //DISPID_LINECTRL_PAINTTO = 31,
        [DispId(31)]
        void PaintTo([In] int dc);

        //DISPID_LINECTRL_REFRESH = 32,
        [DispId(32)]
        void Refresh();

        //DISPID_LINECTRL_SETBOUNDS = 33,
        [DispId(33)]
        void SetBounds([In] double Left, [In] double Top, [In] double Width, [In] double Height);

        //DISPID_LINECTRL_LINKS = 7,
        [IndexerName("Links")]
        [DispId(7)]
        ILinkData this[[In] int Index] {
            // IndexerName exposes this indexer to COM and reflection as a parameterized property
            // named Links, while C# callers still write line[i]; each element comes back as an
            // ILinkData runtime-callable wrapper around the returned interface pointer.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(7)]
            get;
        }

        //DISPID_LINECTRL_SETPROPERTYVALUE = 38,
        [DispId(38)]
        void SetPropertyValue([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.Struct)] object Value);

        //DISPID_LINECTRL_CURSOR = 34,
        [DispId(34)]
        int Cursor {
            [DispId(34)]
            get;
            [DispId(34)]
            set;
        }

        //DISPID_LINECTRL_ANGLE = 35,
        [DispId(35)]
        double Angle {
            [DispId(35)]
            get;
            [DispId(35)]
            set;
        }

        //DISPID_LINECTRL_XORIGIN = 36,
        [DispId(36)]
        double XOrigin {
            // No setter is declared for either origin coordinate; the only member here that takes
            // origin values is SetOrigin, which passes X and Y together in one call.
            [DispId(36)]
            get;
        }

        //DISPID_LINECTRL_YORIGIN = 37,
        [DispId(37)]
        double YOrigin {
            [DispId(37)]
            get;
        } 

        //DISPID_LINECTRL_SETORIGIN = 39,
        [DispId(39)]
        void SetOrigin([In] double XOrigin, [In] double YOrigin);

        //DISPID_LINECTRL_ENABLED = 40,
        [DispId(40)]
        bool Enabled {
            [DispId(40)]
            get;
            [DispId(40)]
            set;
        }

        //DISPID_LINECTRL_TABORDER = 14,
        [DispId(14)]
        int TabOrder {
            [DispId(14)]
            get;
            [DispId(14)]
            set;
        }

        //DISPID_LINECTRL_SETLINK = 80,
        [DispId(80)]
        void SetLink([In][MarshalAs(UnmanagedType.Interface)] IUnit LinkTo, [In][MarshalAs(UnmanagedType.BStr)] string LinkFromFoot, [In][MarshalAs(UnmanagedType.BStr)] string LinkToFoot);

        //DISPID_LINECTRL_APEAREFFECT = 82,
        [DispId(82)]
        string ApearEffect {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(82)]
            get;
            // A null managed string is marshaled as a null BSTR rather than an empty one, so the
            // component can tell the two apart; this holds for every BStr setter in the interface.
            [DispId(82)]
            set;
        }

        //DISPID_LINECTRL_DISAPEAREFFECT = 83,
        [DispId(83)]
        string DisapearEffect {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(83)]
            get;
            [DispId(83)]
            set;
        } 

        //DISPID_LINECTRL_TYPE = 84,
        [DispId(84)]
        string Type {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(84)]
            get;
            [DispId(84)]
            set;
        }

        //DISPID_LINECTRL_PRINTABLE = 85,
        [DispId(85)]
        bool Printable {
            [DispId(85)]
            get;
            [DispId(85)]
            set;
        }

        //DISPID_LINECTRL_VIEWTOCLIENT = 86,
        [DispId(86)]
        void ViewToClient([In] int Point);

        //DISPID_LINECTRL_CLIENTTOVIEW = 87,
        [DispId(87)]
        void ClientToView([In] int Point);

        //DISPID_LINECTRL_CREATEREGION = 88,
        [DispId(88)]
        int CreateRegion();

        //DISPID_LINECTRL_PARENT = 15,
        [DispId(15)]
        IUnit Parent {
            // The parent comes back as an IUnit wrapper; a null interface pointer from the COM
            // side arrives as a null reference, so callers should check before use.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(15)]
            get;
        }

        //DISPID_LINECTRL_PAINTIN = 89,
        [DispId(89)]
        void PaintIn([In] int dc, [In] int Width, [In] int Height);

        //DISPID_LINECTRL_BACKCOLOR = 26,
        [DispId(26)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor {
            // OLE_COLOR is a 32-bit unsigned value, hence uint; ComAliasName only records the
            // type-library alias and does not change marshaling. In the usual OLE_COLOR layout the
            // low byte holds red, so 0x000000FF is pure red and 0x00FF0000 is pure blue, while a
            // high byte of 0x80 marks a system color index instead of an RGB value.
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(26)]
            get;
            // [param: In] marks the color as flowing only into the component; nothing is copied
            // back to the caller after the call.
            [DispId(26)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        //DISPID_LINECTRL_FRONTCOLOR = 41,
        [DispId(41)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FrontColor {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(41)]
            get;
            [DispId(41)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        //DISPID_LINECTRL_LINECOLOR = 42,
        [DispId(42)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint LineColor {
            [return: ComAliasName("stdole.OLE_COLOR")]
            [DispId(42)]
            get;
            [DispId(42)]
            [param: In]
            [param: ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        //DISPID_LINECTRL_LINETYPE = 43,
        [DispId(43)]
        int LineType {
            [DispId(43)]
            get;
            [DispId(43)]
            set;
        }

        //DISPID_LINECTRL_LINEWIDTH = 44,
        [DispId(44)]
        int LineWidth {
            [DispId(44)]
            get;
            [DispId(44)]
            set;
        }

        //DISPID_LINECTRL_PATTERN = 45,
        [DispId(45)]
        int Pattern {
            [DispId(45)]
            get;
            [DispId(45)]
            set;
        }

        //DISPID_LINECTRL_PICTURE = 46,
        [DispId(46)]
        string Picture {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(46)]
            get;
            [DispId(46)]
            set;
        }

        //DISPID_LINECTRL_BYTE = 49,
        [DispId(49)]
        int Bytes {
            // Read-only on the COM side as declared here; only a get slot exists for it.
            [DispId(49)]
            get;
        }

        //DISPID_LINECTRL_ENDARROW = 50,
        [DispId(50)]
        int EndArrow {
            [DispId(50)]
            get;
            [DispId(50)]
            set;
        }

        //DISPID_LINECTRL_FILLMODE = 51,
        [DispId(51)]
        int FillMode {
            [DispId(51)]
            get;
            [DispId(51)]
            set;
        }

        //DISPID_LINECTRL_POINTCOUNT = 54,
        [DispId(54)]
        int PointCount {
            // Unlike Points, which is get-only, PointCount also takes a put, so it occupies two
            // vtable slots.
            [DispId(54)]
            get;
            [DispId(54)]
            set;
        }

        //DISPID_LINECTRL_POINTS = 56,
        [DispId(56)]
        int Points {
            [DispId(56)]
            get;
        }

        //DISPID_LINECTRL_STARTARROW = 57,
        [DispId(57)]
        int StartArrow {
            [DispId(57)]
            get;
            [DispId(57)]
            set;
        }

        //DISPID_LINECTRL_SCROLLPOINTBY = 58,
        [DispId(58)]
        void ScrollPointBy([In] int xDelta, [In] int yDelta);

        //DISPID_LINECTRL_ADDLABEL = 25,
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IText AddLabel();

        //DISPID_LINECTRL_DELETELABEL = 47,
        [DispId(47)]
        void DeleteLabel([In][MarshalAs(UnmanagedType.Interface)] IText Label);

        //DISPID_CLINECTRL_LINKMODE           = 24,   //[get,set] int LinkMode;
        [DispId(24)]
        int LinkMode {
            // Declared last, so it takes the final vtable slot; any new member has to be appended
            // after it so that earlier slots keep their positions.
            [DispId(24)]
            get;
            [DispId(24)]
            set;
        }
    }
}
