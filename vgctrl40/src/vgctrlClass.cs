/*
 * Wraps a registered COM ActiveX control so .NET code can create it with new and call it directly.
 * Every method and event is extern with no managed body. The runtime creates the COM object from
 * the class GUID and routes each call to the matching member of the listed COM interfaces,
 * marshaling arguments as the attributes direct. Strings travel as BSTRs, interface arguments as
 * COM interface pointers, and object results as VARIANTs. Events are wired through the sink
 * interface named in ComSourceInterfaces, so the control calls handlers back; managed code does
 * not raise them.
 */
namespace vgctrl40
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the COM class identifier used when the object is created, so it must match the
    /// registered control exactly or construction fails. ClassInterfaceType.None exposes no class
    /// interface, so callers reach members through Ivgctrl, vgctrl and the event interface.
    /// FCanCreate and FControl mark the type as creatable and as a control.
    /// </summary>
    [ComImport, Guid("465BBD45-50E1-11D7-8803-00E09876BB62"), ComSourceInterfaces(typeof(IvgctrlEvents)), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    public class vgctrlClass : Ivgctrl, vgctrl, IvgctrlEvents_Event
    {
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX value, which containers use to find the about
        /// command by number rather than by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        /// <summary>
        /// The result arrives as a VARIANT and is converted to whatever managed type matches its
        /// variant type, so callers must test the runtime type of the object. An empty variant
        /// comes back as null. Exp is copied into a new BSTR for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Calculate([In, MarshalAs(UnmanagedType.BStr)] string Exp);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern void Design([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        public virtual extern void Run([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Ret and Proc are plain 32-bit integers passed by value. Nothing here checks them, so any
        /// rule they follow is enforced only by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        public virtual extern void AddFunction([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Params, [In] int Ret, [In] int Proc);
        /// <summary>
        /// Without PreserveSig, each bool result is the method's retval, converted from a COM
        /// VARIANT_BOOL. A failing HRESULT is thrown as an exception and does not come back as
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        public virtual extern bool CanPaste();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        public virtual extern bool CanRedo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x32)]
        public virtual extern bool CanUndo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        public virtual extern void ClientToScreen([In] int Point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        public virtual extern void Paste();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        public virtual extern void DeleteCol();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        public virtual extern void DeleteRow();
        /// <summary>
        /// Sheet is marshaled as a COM interface pointer, and a null reference is passed as a null
        /// pointer. Any check on it happens inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern void DeleteSheet([In, MarshalAs(UnmanagedType.Interface)] ISheet Sheet);
        /// <summary>
        /// Like Calculate, the result is a VARIANT converted to a boxed managed value, or null when
        /// empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Execute([In, MarshalAs(UnmanagedType.BStr)] string Macro);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISheet SheetByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The file name is passed as a BSTR, and all path handling and file access happen inside
        /// the control. A failing HRESULT reaches the caller as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool SetProperty();
        /// <summary>
        /// Unlike the other string parameters this one carries no [In]. Strings are in-only by
        /// default, so it marshals the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Register([MarshalAs(UnmanagedType.BStr)] string RegisterString);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void LoadFromBuffer([In, MarshalAs(UnmanagedType.BStr)] string Data);
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler frees the native
        /// copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveToBuffer();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern bool IsDesign();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern void ZoomIn();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern void ZoomOut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern void ZoomFit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern void ZoomFitWidth();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern void Print();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        public virtual extern void ScrollToCenter([In] double X, [In] double Y);
        /// <summary>
        /// DispId 40 equals 0x28, so it sits in sequence with ScrollToCenter. The ids mix decimal
        /// and hex, but each must equal the type library value exactly, because late-bound callers
        /// look members up by these numbers and not by their order here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        public virtual extern void ScrollBy([In] double X, [In] double Y);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        public virtual extern void InsertCol();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        public virtual extern void InsertRow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool SetPage();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        public virtual extern void MergeText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        public virtual extern void SplitText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        public virtual extern void Undo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31)]
        public virtual extern void Redo();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        public virtual extern void ScreenToClient([In] int Point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        public virtual extern void Rotate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        public virtual extern void MoveSheet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        public virtual extern void DisplayChange();
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. That wrapper
        /// holds a COM reference until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISheet CopySheet([In, MarshalAs(UnmanagedType.Interface)] ISheet AUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ISheet AddSheet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        public virtual extern void Edit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3a)]
        public virtual extern void NewUnit([In, MarshalAs(UnmanagedType.BStr)] string ClassName, [In] int Param);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        public virtual extern void NewTable([In] int ColNum, [In] int RowNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern int FindSheet([In, MarshalAs(UnmanagedType.Interface)] ISheet Sheet);
        /// <summary>
        /// These four conversions each take an IUnit and return a different interface. The control
        /// decides the result, and the marshaler only wraps the pointer that comes back, so a null
        /// pointer reaches the caller as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IShape UnitToShape([In, MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ILine UnitToLine([In, MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IText UnitToText([In, MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IElement UnitToElement([In, MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        /// <summary>
        /// The events are extern like the methods: the runtime creates the provider named by
        /// IvgctrlEvents_Event's ComEventInterface and forwards each add and remove to it.
        /// </summary>
        public virtual extern event IvgctrlEvents_OnRButtonDownEventHandler OnRButtonDown;
        /// <summary>
        /// A handler runs when the control calls into the sink during its own processing. A slow
        /// handler therefore delays the control until it returns.
        /// </summary>
        public virtual extern event IvgctrlEvents_OnClickEventHandler OnClick;
        public virtual extern event IvgctrlEvents_OnDblClickEventHandler OnDblClick;
        public virtual extern event IvgctrlEvents_OnZoomChangeEventHandler OnZoomChange;
        public virtual extern event IvgctrlEvents_OnSheetChangeEventHandler OnSheetChange;
        public virtual extern event IvgctrlEvents_OnMessageEventHandler OnMessage;
        public virtual extern event IvgctrlEvents_OnSelectChangeEventHandler OnSelectChange;
        public virtual extern event IvgctrlEvents_OnAddSheetEventHandler OnAddSheet;
        public virtual extern event IvgctrlEvents_OnDeleteSheetEventHandler OnDeleteSheet;
        public virtual extern event IvgctrlEvents_OnAddUnitEventHandler OnAddUnit;
        public virtual extern event IvgctrlEvents_OnDeleteUnitEventHandler OnDeleteUnit;
        public virtual extern event IvgctrlEvents_OnModifyChangeEventHandler OnModifyChange;
        public virtual extern event IvgctrlEvents_OnErrorEventHandler OnError;
        public virtual extern event IvgctrlEvents_OnOrgChangedEventHandler OnOrgChanged;
        public virtual extern event IvgctrlEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event IvgctrlEvents_OnLinkChangedEventHandler OnLinkChanged;
        /// <summary>
        /// As with the other events, the delegate type fixes the arguments each callback receives,
        /// and those arguments are marshaled back from the control's call.
        /// </summary>
        public virtual extern event IvgctrlEvents_OnLButtonDownEventHandler OnLButtonDown;
        public virtual extern event IvgctrlEvents_OnLButtonUpEventHandler OnLButtonUp;
    }
}
