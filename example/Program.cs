using System;
using Axvgctrl40;
using Stubs;

// Opens a drawing in run mode, zooms in twice, shows the control in the inspector and saves the
// drawing under another name.
internal static class Program
{
    private static int Main(string[] args)
    {
        if (args.Length != 2)
        {
            Console.Error.WriteLine("usage: Example.exe <drawing to open> <file to save it to>");
            return 2;
        }
        var control = new Axvgctrl();
        var inspector = new AxvgInspector();
        // On Windows the registered ActiveX controls take the stand-ins' place when the wrappers
        // are put on a form; here the stubs' site attaches the stand-ins.
        Site.Attach(control, new VgctrlStandIn());
        Site.Attach(inspector, new VgInspectorStandIn());
        control.OnZoomChange += (sender, e) => Console.WriteLine("zoom: " + e.zoom);

        control.Run(args[0]);
        Console.WriteLine("design mode: " + control.IsDesign());
        control.ZoomIn();
        control.ZoomIn();
        inspector.ShowPropertyList(control.GetOcx());
        control.SaveToFile(args[1]);
        Console.WriteLine("saved " + args[1]);
        return 0;
    }
}
