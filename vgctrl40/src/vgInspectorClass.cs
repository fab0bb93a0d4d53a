/*
 * Declares an imported COM class whose Guid serves as the class id, so creating it instantiates
 * the native control and each extern member is forwarded to that object. ComSourceInterfaces names
 * IvgInspectorEvents as the only event source, with the double null ending the list, so OnResize
 * matches that interface's DispId 16 callback.
 */
namespace vgctrl40
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated; members are reached through
    /// the listed interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("vgctrl40.IvgInspectorEvents\0\0")]
    [Guid("5884194E-4AEE-4D12-852E-4BDEA6B31EEA")]
    [ComImport()]
    public class vgInspectorClass : IvgInspector, vgInspector, IvgInspectorEvents_Event
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ShowPropertyList([In()] [MarshalAs(UnmanagedType.IDispatch)] object AObject);
        
        [DispId(2)]
        public virtual extern int Language { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In()] set; }
        
        public virtual extern event IvgInspectorEvents_OnResizeEventHandler OnResize;
    }
}
