/*
 * Checks AxImageViewer in three ways. With no control attached, properties and methods throw
 * InvalidActiveXStateException naming the kind of access and the member. With an
 * ImageViewerControlStub proxy placed in its private ocx field, property sets, property gets and
 * method calls reach that proxy with their arguments. Calls on an AxImageViewerEventMulticaster
 * come out as the viewer's .NET events, with the viewer as sender and ref arguments updated by
 * handlers.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using AxSCRIBBLELib;
using SCRIBBLELib;
using Xunit;

public class AxImageViewerTests
{
    [Fact]
    public void WithNoControlAttachedMembersThrowInvalidActiveXState()
    {
        AxImageViewer viewer = new AxImageViewer();

        Exception get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.FileName);
        Exception set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.ViewSize = 2);
        Exception invoke = Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.Rotate90());

        // ToString gives the access kind and the member name joined by a colon, which tells a
        // failed get, set and invoke apart.
        Assert.Equal("PropertyGet:FileName", get.ToString());
        Assert.Equal("PropertySet:ViewSize", set.ToString());
        Assert.Equal("Invoke:Rotate90", invoke.ToString());
    }

    [Fact]
    public void PropertiesAndMethodsReachTheControl()
    {
        AxImageViewer viewer = new AxImageViewer();
        ImageViewerControlStub control = new ImageViewerControlStub();
        // What AttachInterfaces does with GetOcx() on Windows.
        typeof(AxImageViewer).GetField("ocx", BindingFlags.NonPublic | BindingFlags.Instance)
            .SetValue(viewer, control.GetTransparentProxy());

        // Sets go into the proxy's property store, and the gets below read them back, so matching
        // values show that both directions reached the proxy.
        viewer.FileName = "a.png";
        viewer.ViewSize = 1.5;
        viewer.TIFCompression = (TIF_COMPRESSION)4;
        viewer.LoadMultiPage("a.tif", 2);
        viewer.RotateMultiPageOnly(3, (ROTATE_TYPE)1);

        Assert.Equal("a.png", viewer.FileName);
        Assert.Equal(1.5, viewer.ViewSize);
        Assert.Equal((TIF_COMPRESSION)4, viewer.TIFCompression);
        Assert.Equal(new[] { "LoadMultiPage", "RotateMultiPageOnly" }, control.Calls.ConvertAll(c => c.Key));
        // The second argument is recorded as a short, so LoadMultiPage takes a short and the
        // literal 2 is converted at the call.
        Assert.Equal(new object[] { "a.tif", (short)2 }, control.Calls[0].Value);
        Assert.Equal(new object[] { (short)3, (ROTATE_TYPE)1 }, control.Calls[1].Value);
    }

    [Fact]
    public void ControlEventsAreRaisedAsDotNetEvents()
    {
        AxImageViewer viewer = new AxImageViewer();
        // What CreateSink makes and connects to the control's connection point.
        AxImageViewerEventMulticaster sink = new AxImageViewerEventMulticaster(viewer);

        // Nobody subscribed: raises nothing, throws nothing.
        sink.Click();
        // With no KeyPress handler, 65 goes in and 65 comes back.
        short keyAscii = 65;
        sink.KeyPress(ref keyAscii);
        Assert.Equal(65, keyAscii);

        object sender = null;
        // The click and key events are exposed as ClickEvent, KeyPressEvent and KeyDownEvent,
        // while SelectionRectDrawn and DICOMPlaying keep their callback names.
        viewer.ClickEvent += (s, e) => sender = s;
        sink.Click();
        Assert.Same(viewer, sender);

        _DImageViewerEvents_SelectionRectDrawnEvent rect = null;
        viewer.SelectionRectDrawn += (s, e) => rect = e;
        sink.SelectionRectDrawn(10, 20, 30, 40);
        Assert.Equal(new[] { 10, 20, 30, 40 }, new[] { rect.iLeft, rect.iTop, rect.iWidth, rect.iHeight });

        short frame = 0;
        viewer.DICOMPlaying += (s, e) => frame = e.iFrameIndex;
        sink.DICOMPlaying(7);
        Assert.Equal(7, frame);

        // A handler's change to a ref argument reaches the control.
        viewer.KeyPressEvent += (s, e) => e.keyAscii = 66;
        // keyAscii still holds 65 from above; the handler sets 66, and KeyPress writes it back.
        sink.KeyPress(ref keyAscii);
        Assert.Equal(66, keyAscii);

        viewer.KeyDownEvent += (s, e) => e.keyCode = 13;
        short keyCode = 27;
        // 27 goes in; the handler sets 13, and KeyDown copies 13 back into keyCode.
        sink.KeyDown(ref keyCode, 0);
        Assert.Equal(13, keyCode);
    }
}
