/*
 * Declares the managed view of the inspector control's COM interface. VgInspectorStandIn
 * implements it, and the vgInspector coclass interface extends it. FDual lets callers bind through
 * the vtable or late-bound through IDispatch using the DispIds.
 */
namespace vgctrl40
{


    [System.Runtime.InteropServices.Guid("55F890E7-31E8-4C40-8D6C-A4444140AD9E")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IvgInspector
    {
        /// <summary>
        /// The argument is marshaled to COM as an IDispatch pointer. Program passes the control's
        /// GetOcx() result here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ShowPropertyList([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In()] object AObject);
        [System.Runtime.InteropServices.DispId(2)]
        int Language { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(2)] [param: System.Runtime.InteropServices.In()] set; }
    }
}
