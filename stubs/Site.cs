// Stand-in for Windows' ActiveX hosting, which Mono's AxHost does not do: it hands a wrapper its
// stand-in control and connects the wrapper's event multicaster to the control.
namespace Stubs
{
    using System.Reflection;
    using System.Windows.Forms;
    using Axvgctrl40;

    public static class Site
    {
        public static void Attach(Axvgctrl host, VgctrlStandIn control)
        {
            Attach(host, control, control.Point, new AxvgctrlEventMulticaster(host));
        }

        public static void Attach(AxvgInspector host, VgInspectorStandIn control)
        {
            Attach(host, control, control.Point, new AxvgInspectorEventMulticaster(host));
        }

        /// <summary>
        /// Puts the control where GetOcx() finds it (AxHost's private field instance), runs the
        /// wrapper's AttachInterfaces, and advises the sink on the control's connection point.
        /// </summary>
        private static void Attach(AxHost host, object control, ConnectionPoint point, object sink)
        {
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
            typeof(AxHost).GetField("instance", flags).SetValue(host, control);
            typeof(AxHost).GetMethod("AttachInterfaces", flags).Invoke(host, null);
            int cookie;
            point.Advise(sink, out cookie);
        }
    }
}
