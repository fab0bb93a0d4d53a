namespace vgctrl40
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None makes COM clients see only the event interface this sink implements,
    /// with no class interface generated for it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IvgInspectorEvents_SinkHelper : IvgInspectorEvents
    {
        /// <summary>
        /// Invoked on every resize callback; it stays null until add_OnResize assigns it after
        /// Advise has succeeded.
        /// </summary>
        public IvgInspectorEvents_OnResizeEventHandler m_OnResizeDelegate;
        /// <summary>
        /// Cookie returned by Advise, which remove_OnResize hands back to Unadvise to disconnect
        /// exactly this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The control calls this through the connection point; a sink whose delegate is still null
        /// ignores the callback.
        /// </summary>
        public void OnResize()
        {
            if (this.m_OnResizeDelegate != null)
            {
                this.m_OnResizeDelegate();
            }
        }

        /// <summary>
        /// Internal constructor, so only code in this assembly, such as the provider, creates sinks
        /// and their cookies.
        /// </summary>
        internal IvgInspectorEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnResizeDelegate = null;
        }
    }
}
