namespace vgctrl40
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The control's coclass interface: Ivgctrl with its events. CoClass lets "new vgctrl()"
    /// create a vgctrlClass.
    /// </summary>
    [CoClass(typeof(vgctrlClass))]
    [Guid("465BBD41-50E1-11D7-8803-00E09876BB62")]
    [ComImport()]
    public interface vgctrl : Ivgctrl, IvgctrlEvents_Event
    {
    }
}
