/*
 * Checks that the event multicasters built over the Windows Forms wrappers pass COM event calls on
 * to the wrapper's .NET events, with the wrapper as sender. It also checks that wrapper methods
 * and properties throw InvalidActiveXStateException while no control is attached.
 */
using System;
using System.Windows.Forms;
using Axvgctrl40;
using vgctrl40;
using Xunit;

// Mono's Windows Forms keeps its state per thread: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class AxEventTests
{
    [Fact]
    public void ControlEventsReachAxvgctrlHandlers()
    {
        var ax = new Axvgctrl();
        IvgctrlEvents sink = new AxvgctrlEventMulticaster(ax);
        object messageSender = null, clickSender = null;
        IvgctrlEvents_OnMessageEvent message = null;
        int clicks = 0;
        ax.OnMessage += (sender, e) => { messageSender = sender; message = e; };
        ax.OnClick += (sender, e) => { clickSender = sender; clicks++; };

        // The index 7 and the text are expected back unchanged on the event argument.
        sink.OnMessage(7, "saved");
        sink.OnClick();
        // No double-click handler is attached, so this call is expected not to throw and not to
        // count as a click.
        sink.OnDblClick();

        Assert.Same(ax, messageSender);
        Assert.Equal(7, message.index);
        Assert.Equal("saved", message.msg);
        Assert.Same(ax, clickSender);
        Assert.Equal(1, clicks);
    }

    [Fact]
    public void InspectorResizeReachesAxvgInspectorHandler()
    {
        var ax = new AxvgInspector();
        IvgInspectorEvents sink = new AxvgInspectorEventMulticaster(ax);
        object resized = null;
        // This call comes before any handler is attached, so only the later call can set resized.
        sink.OnResize();
        ax.OnResize += (sender, e) => resized = sender;

        sink.OnResize();

        Assert.Same(ax, resized);
    }

    [Fact]
    public void WrappersThrowBeforeAControlIsAttached()
    {
        var control = new Axvgctrl();
        var inspector = new AxvgInspector();

        // Neither wrapper is ever sited, so method calls and property reads are expected to throw
        // rather than return defaults.
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.ZoomIn());
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.SaveToBuffer());
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => inspector.Language);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => inspector.ShowPropertyList(control));
    }
}
