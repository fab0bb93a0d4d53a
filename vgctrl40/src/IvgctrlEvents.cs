/*
 * Declares the events the control raises, as a dispinterface that a .NET sink implements to
 * receive callbacks. The control calls IDispatch.Invoke with a DispId, and the runtime converts
 * the VARIANT arguments to the declared types, such as doubles for pointer coordinates. These
 * DispIds form their own space, separate from Ivgctrl's, so id 21 here and id 21 there name
 * different members.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface, so the control invokes handlers by
    /// DispId and method order here does not matter.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("465BBD43-50E1-11D7-8803-00E09876BB62")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IvgctrlEvents
    {
        
        /// <summary>
        /// Each DispId appears once in this interface; a new member needs an id that is unused here
        /// and also matches the control's own event numbering.
        /// </summary>
        [PreserveSig()]
        [DispId(21)]
        void OnRButtonDown(double X, double Y);
        
        [PreserveSig()]
        [DispId(23)]
        void OnClick();
        
        [PreserveSig()]
        [DispId(24)]
        void OnDblClick();
        
        [PreserveSig()]
        [DispId(25)]
        void OnZoomChange(int Zoom);
        
        /// <summary>
        /// Interface arguments arrive as runtime callable wrappers around the control's own sheet
        /// or unit objects.
        /// </summary>
        [PreserveSig()]
        [DispId(26)]
        void OnSheetChange([MarshalAs(UnmanagedType.Interface)] ISheet ASheet);
        
        [PreserveSig()]
        [DispId(27)]
        void OnMessage(int Index, [MarshalAs(UnmanagedType.BStr)] string Msg);
        
        [PreserveSig()]
        [DispId(2)]
        void OnSelectChange();
        
        [PreserveSig()]
        [DispId(3)]
        void OnAddSheet([MarshalAs(UnmanagedType.Interface)] ISheet ASheet);
        
        [PreserveSig()]
        [DispId(4)]
        void OnDeleteSheet([MarshalAs(UnmanagedType.Interface)] ISheet ASheet);
        
        [PreserveSig()]
        [DispId(5)]
        void OnAddUnit([MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        
        [PreserveSig()]
        [DispId(6)]
        void OnDeleteUnit([MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        
        [PreserveSig()]
        [DispId(9)]
        void OnModifyChange(bool Modified);
        
        [PreserveSig()]
        [DispId(10)]
        void OnError([MarshalAs(UnmanagedType.BStr)] string Msg);
        
        [DispId(12)]
        void OnOrgChanged();
        
        [DispId(1)]
        void OnMouseMove(double X, double Y);
        
        [DispId(7)]
        void OnLinkChanged([In()] [MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
        
        [DispId(8)]
        void OnLButtonDown(double X, double Y);
        
        [DispId(11)]
        void OnLButtonUp(double X, double Y);
    }
}
