/*
 * Declares the managed view of a COM control's interface, so .NET code can drive documents, sheets
 * and units inside the native control through a runtime callable wrapper. Each call is forwarded
 * to the native object, and nothing here has a body. No InterfaceType attribute is given, so the
 * runtime treats the interface as dual and makes early-bound calls through vtable slots in
 * declaration order. Inserting or reordering methods therefore shifts every later slot, even when
 * the DispIds stay correct. The methods lack PreserveSig, so a failing HRESULT surfaces as a
 * COMException and each declared return is the native out-value.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// TypeLibType combines the dual and dispatchable flags, so calls can go through
    /// IDispatch; every DispId below must match the control's type library or calls reach the wrong
    /// member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("465BBD41-50E1-11D7-8803-00E09876BB62")]
    [ComImport()]
    public interface Ivgctrl
    {
        
        /// <summary>
        /// Negative DispIds are reserved by OLE Automation for standard control members, unlike the
        /// positive ids the control defines for itself.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        
        /// <summary>
        /// UnmanagedType.Struct on the return marshals a VARIANT into object, so the caller gets a
        /// boxed value whose type depends on what the control returns: int for a VT_I4, string for
        /// a VT_BSTR, and null for VT_EMPTY.
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Execute([In()] [MarshalAs(UnmanagedType.BStr)] string Macro);
        
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Calculate([In()] [MarshalAs(UnmanagedType.BStr)] string Exp);
        
        [DispId(36)]
        void Design([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(37)]
        void Run([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(38)]
        void AddFunction([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.BStr)] string Params, [In()] int Ret, [In()] int Proc);
        
        [DispId(3)]
        void LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(4)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// A bool without MarshalAs is marshalled as a VARIANT_BOOL in COM interop, where true is
        /// -1 and false is 0.
        /// </summary>
        [DispId(1)]
        bool SetProperty();
        
        [DispId(5)]
        bool SetPage();
        
        [DispId(9)]
        void Register([MarshalAs(UnmanagedType.BStr)] string RegisterString);
        
        [DispId(6)]
        void LoadFromBuffer([In()] [MarshalAs(UnmanagedType.BStr)] string Data);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveToBuffer();
        
        [DispId(2)]
        bool IsDesign();
        
        [DispId(23)]
        void ZoomIn();
        
        [DispId(24)]
        void ZoomOut();
        
        [DispId(25)]
        void ZoomFit();
        
        [DispId(26)]
        void ZoomFitWidth();
        
        [DispId(27)]
        void Print();
        
        [DispId(39)]
        void ScrollToCenter([In()] double X, [In()] double Y);
        
        [DispId(40)]
        void ScrollBy([In()] double X, [In()] double Y);
        
        [DispId(42)]
        void InsertCol();
        
        [DispId(43)]
        void InsertRow();
        
        [DispId(44)]
        void DeleteCol();
        
        [DispId(45)]
        void DeleteRow();
        
        [DispId(46)]
        void MergeText();
        
        [DispId(47)]
        void SplitText();
        
        [DispId(48)]
        void Undo();
        
        [DispId(49)]
        void Redo();
        
        [DispId(50)]
        bool CanUndo();
        
        [DispId(51)]
        bool CanRedo();
        
        [DispId(52)]
        bool CanPaste();
        
        [DispId(53)]
        void Paste();
        
        [DispId(54)]
        void Rotate();
        
        [DispId(55)]
        void MoveSheet();
        
        [DispId(57)]
        void Edit();
        
        [DispId(58)]
        void NewUnit([In()] [MarshalAs(UnmanagedType.BStr)] string ClassName, [In()] int Param);
        
        [DispId(59)]
        void NewTable([In()] int ColNum, [In()] int RowNum);
        
        /// <summary>
        /// Interface-typed parameters and returns pass COM interface pointers, so an ISheet
        /// returned by SheetByName, AddSheet or CopySheet can be passed back into FindSheet or
        /// DeleteSheet.
        /// </summary>
        [DispId(29)]
        int FindSheet([In()] [MarshalAs(UnmanagedType.Interface)] ISheet Sheet);
        
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISheet SheetByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(33)]
        void DeleteSheet([In()] [MarshalAs(UnmanagedType.Interface)] ISheet Sheet);
        
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISheet AddSheet();
        
        [DispId(62)]
        void DisplayChange();
        
        [DispId(64)]
        void ClientToScreen([In()] int Point);
        
        [DispId(65)]
        void ScreenToClient([In()] int Point);
        
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISheet CopySheet([In()] [MarshalAs(UnmanagedType.Interface)] ISheet AUnit);
        
        /// <summary>
        /// The four UnitTo methods take the same IUnit and each returns a different interface type;
        /// the conversion is a call into the control, not a managed cast.
        /// </summary>
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IShape UnitToShape([In()] [MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILine UnitToLine([In()] [MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IText UnitToText([In()] [MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IElement UnitToElement([In()] [MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
    }
}
