using System;
using System.Windows.Forms;
using AxSCRIBBLELib;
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

        Assert.Equal("PropertyGet:FileName", get.ToString());
        Assert.Equal("PropertySet:ViewSize", set.ToString());
        Assert.Equal("Invoke:Rotate90", invoke.ToString());
    }
}
