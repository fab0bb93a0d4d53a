namespace vgctrl40
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The .NET event view of IvgInspectorEvents, joined to its provider as IvgctrlEvents_Event is.
    /// </summary>
    [ComEventInterface(typeof(IvgInspectorEvents), typeof(IvgInspectorEvents_EventProvider))]
    public interface IvgInspectorEvents_Event
    {
        
        event IvgInspectorEvents_OnResizeEventHandler OnResize;
    }
    
    /// <summary>
    /// The inspector's coclass interface: IvgInspector with its event. CoClass lets
    /// "new vgInspector()" create a vgInspectorClass.
    /// </summary>
    [CoClass(typeof(vgInspectorClass))]
    [Guid("55F890E7-31E8-4C40-8D6C-A4444140AD9E")]
    [ComImport()]
    public interface vgInspector : IvgInspector, IvgInspectorEvents_Event
    {
    }
}
