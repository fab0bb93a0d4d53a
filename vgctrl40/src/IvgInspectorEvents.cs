namespace vgctrl40
{


    /// <summary>
    /// Pure dispatch source interface (InterfaceIsIDispatch). The control raises events by DispId
    /// through IDispatch::Invoke, so the DispId must stay as declared, while member order does not
    /// matter.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F56C991E-01DE-4FE1-A8E3-8847FDA6E753")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface IvgInspectorEvents
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as the control invokes it, with no HRESULT
        /// translation around the event call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.DispId(16)]
        void OnResize();
    }


    /// <summary>
    /// Handler type for OnResize. It must keep the same parameterless void signature as
    /// IvgInspectorEvents.OnResize so the event can be bound to it. It is not exposed to COM.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IvgInspectorEvents_OnResizeEventHandler();
}
