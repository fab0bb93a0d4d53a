/*
 * Declares one delegate for each IvgctrlEvents member, 18 in all, with matching parameter lists
 * and marshalling. A handler of one of these types receives the same arguments the control passes
 * to the corresponding sink method. Changing a signature here without changing IvgctrlEvents in
 * the same way breaks the binding between them.
 */
namespace vgctrl40
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// These delegates exist only to let .NET events be bound to the source interface.
    /// </summary>
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnSheetChangeEventHandler([MarshalAs(UnmanagedType.Interface)] ISheet ASheet);
    
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnErrorEventHandler([MarshalAs(UnmanagedType.BStr)] string Msg);
    
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnLinkChangedEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
    
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnAddSheetEventHandler([MarshalAs(UnmanagedType.Interface)] ISheet ASheet);
    
    /// <summary>
    /// Modified is a plain bool and is marshalled as a VARIANT_BOOL, as in
    /// IvgctrlEvents.OnModifyChange.
    /// </summary>
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnModifyChangeEventHandler(bool Modified);
    
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnDblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnClickEventHandler();
    
    /// <summary>
    /// X and Y stay in the same order as in the interface member; swapping them here would still
    /// compile but would swap the coordinates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnMouseMoveEventHandler(double X, double Y);
    
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnDeleteSheetEventHandler([MarshalAs(UnmanagedType.Interface)] ISheet ASheet);
    
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnAddUnitEventHandler([MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
    
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnDeleteUnitEventHandler([MarshalAs(UnmanagedType.Interface)] IUnit AUnit);
    
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnOrgChangedEventHandler();
    
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnLButtonUpEventHandler(double X, double Y);
    
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnRButtonDownEventHandler(double X, double Y);
    
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnLButtonDownEventHandler(double X, double Y);
    
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnSelectChangeEventHandler();
    
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnZoomChangeEventHandler(int Zoom);
    
    /// <summary>
    /// Index comes before Msg, as in IvgctrlEvents.OnMessage, and Msg arrives as a BSTR converted
    /// to string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IvgctrlEvents_OnMessageEventHandler(int Index, [MarshalAs(UnmanagedType.BStr)] string Msg);
}
