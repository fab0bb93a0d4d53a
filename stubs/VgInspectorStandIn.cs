// Stand-in for the native vgInspector ActiveX control, which is not on these machines: it keeps
// the language and the object last shown, and raises OnResize on advised sinks when a caller
// resizes it as the user would.
namespace Stubs
{
    using vgctrl40;

    public class VgInspectorStandIn : ConnectableStandIn<IvgInspectorEvents>, IvgInspector
    {
        public int Language { get; set; }

        public object Shown { get; private set; }

        public void ShowPropertyList(object AObject)
        {
            Shown = AObject;
        }
    }
}
