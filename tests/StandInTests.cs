using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Axvgctrl40;
using Stubs;
using vgctrl40;
using Xunit;

public class StandInTests
{
    /// <summary>
    /// Reads the provider type from the interface's ComEventInterfaceAttribute and constructs it
    /// with the control as the only constructor argument. Indexing [0] throws if the interface has
    /// no such attribute.
    /// </summary>
    private static T CreateProvider<T>(object control)
    {
        var attribute = (ComEventInterfaceAttribute)typeof(T).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
        return (T)Activator.CreateInstance(attribute.EventProvider, control);
    }

    private static Axvgctrl Attached(VgctrlStandIn control)
    {
        var ax = new Axvgctrl();
        Site.Attach(ax, control);
        return ax;
    }

    [Fact]
    public void AxvgctrlKeepsTheDocumentInABuffer()
    {
        var ax = Attached(new VgctrlStandIn());

        ax.LoadFromBuffer("sheet 1");

        Assert.Equal("sheet 1", ax.SaveToBuffer());
    }

    [Fact]
    public void AxvgctrlSavesAndLoadsTheDocumentFile()
    {
        // GetTempFileName creates an empty file, and the finally block deletes it even when an
        // assertion fails.
        string path = Path.GetTempFileName();
        try
        {
            var writer = Attached(new VgctrlStandIn());
            writer.LoadFromBuffer("sheet 2");
            writer.SaveToFile(path);
            var reader = Attached(new VgctrlStandIn());

            reader.LoadFromFile(path);

            Assert.Equal("sheet 2", reader.SaveToBuffer());
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void DesignAndRunSwitchDesignMode()
    {
        string path = Path.GetTempFileName();
        try
        {
            File.WriteAllText(path, "sheet 3");
            var ax = Attached(new VgctrlStandIn());

            // The buffer read below shows that Design loads the file as well as entering design
            // mode; Run on the same path leaves it.
            ax.Design(path);
            Assert.True(ax.IsDesign());
            Assert.Equal("sheet 3", ax.SaveToBuffer());
            ax.Run(path);
            Assert.False(ax.IsDesign());
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void ZoomInRaisesOnZoomChangeOnTheWrapper()
    {
        var control = new VgctrlStandIn();
        var ax = Attached(control);
        object sender = null;
        int zoom = 0;
        ax.OnZoomChange += (s, e) => { sender = s; zoom = e.zoom; };

        ax.ZoomIn();

        Assert.Same(ax, sender);
        Assert.Equal(control.Zoom, zoom);
        // The expected value is a start of 100 plus one ZoomStep. The provider test expects 110
        // after one ZoomIn, which is a step of 10.
        Assert.Equal(100 + VgctrlStandIn.ZoomStep, zoom);
    }

    [Fact]
    public void AxvgctrlGivenAnotherControlStaysUnattached()
    {
        var ax = new Axvgctrl();
        const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Instance;
        typeof(AxHost).GetField("instance", flags).SetValue(ax, new VgInspectorStandIn());

        typeof(AxHost).GetMethod("AttachInterfaces", flags).Invoke(ax, null);

        Assert.Throws<AxHost.InvalidActiveXStateException>(() => ax.ZoomIn());
    }

    [Fact]
    public void AxvgInspectorDrivesTheInspector()
    {
        var control = new VgInspectorStandIn();
        var ax = new AxvgInspector();
        Site.Attach(ax, control);
        var shown = new object();

        ax.Language = 2;
        ax.ShowPropertyList(shown);

        Assert.Equal(2, control.Language);
        Assert.Equal(2, ax.Language);
        Assert.Same(shown, control.Shown);
    }

    [Fact]
    public void ComControlEventsReachHandlersThroughTheProvider()
    {
        var control = new VgctrlStandIn();
        var events = CreateProvider<IvgctrlEvents_Event>(control);
        var zooms = new List<int>();
        var errors = new List<string>();
        vgctrl40.IvgctrlEvents_OnZoomChangeEventHandler onZoom = zoom => zooms.Add(zoom);
        // Removing a handler that was never added is expected to do nothing and not throw.
        events.OnZoomChange -= onZoom;
        events.OnZoomChange += onZoom;
        events.OnError += msg => errors.Add(msg);

        control.ZoomIn();
        control.Raise(sink => sink.OnError("bad unit"));
        // Once onZoom is removed, ZoomOut reaches no zoom handler, so zooms keeps only 110, while
        // OnError still receives both messages.
        events.OnZoomChange -= onZoom;
        control.ZoomOut();
        control.Raise(sink => sink.OnError("bad sheet"));

        Assert.Equal(new[] { 110 }, zooms);
        Assert.Equal(new[] { "bad unit", "bad sheet" }, errors);
        Assert.Equal(1, control.Point.SinkCount);
    }

    [Fact]
    public void AHandlerAddedTwiceRunsTwiceAndEachRemoveDropsOne()
    {
        var control = new VgctrlStandIn();
        var events = CreateProvider<IvgctrlEvents_Event>(control);
        int clicks = 0;
        vgctrl40.IvgctrlEvents_OnClickEventHandler onClick = () => clicks++;
        events.OnClick += onClick;
        events.OnClick += onClick;

        control.Raise(sink => sink.OnClick());
        Assert.Equal(2, clicks);

        // A new lambda is a different delegate from any that was added, so removing it leaves both
        // registrations in place.
        events.OnClick -= () => clicks += 10;
        // This removes one of the two registrations, so the next raise adds 1, giving 3.
        events.OnClick -= onClick;
        control.Raise(sink => sink.OnClick());
        Assert.Equal(3, clicks);
        // One onClick registration remains, so one sink stays advised.
        Assert.Equal(1, control.Point.SinkCount);
    }

    [Fact]
    public void ComInspectorResizeReachesItsHandler()
    {
        var control = new VgInspectorStandIn();
        var events = CreateProvider<IvgInspectorEvents_Event>(control);
        int resizes = 0;
        vgctrl40.IvgInspectorEvents_OnResizeEventHandler onResize = () => resizes++;
        // Same remove-before-add pattern as the control test: the removal must be harmless, and
        // the later raise counts once.
        events.OnResize -= onResize;
        events.OnResize += onResize;

        control.Raise(sink => sink.OnResize());

        Assert.Equal(1, resizes);
    }
}
