/*
 * Drives _DImageViewerEvents_EventProvider over a ConnectionPointStub. Three subscriptions produce
 * three advised sinks after a single connection-point lookup, and each sink reaches only its own
 * handler. A removal unadvises exactly one sink, and removing the last subscription drops the
 * connection point, so the next subscription looks it up again.
 */
using System.Collections.Generic;
using ImageViewerLib;
using Xunit;

public class EventProviderTests
{
    [Fact]
    public void SubscriptionsReachTheControlThroughSinksOnItsConnectionPoint()
    {
        ConnectionPointStub control = new ConnectionPointStub();
        // What the runtime makes for a subscription on a COM ImageViewerClass.
        _DImageViewerEvents_Event viewer = new _DImageViewerEvents_EventProvider(control);
        var first = new List<int[]>();
        var second = new List<int[]>();
        _DImageViewerEvents_SelectionRectDrawnEventHandler h1 = (l, t, w, h) => first.Add(new[] { l, t, w, h });
        _DImageViewerEvents_SelectionRectDrawnEventHandler h2 = (l, t, w, h) => second.Add(new[] { l, t, w, h });
        _DImageViewerEvents_KeyPressEventHandler key = (ref short k) => k = 66;

        viewer.SelectionRectDrawn += h1;
        viewer.SelectionRectDrawn += h2;
        viewer.KeyPress += key;

        // One lookup serves all three adds, made with the GUID of the _DImageViewerEvents
        // interface.
        Assert.Equal(new[] { typeof(_DImageViewerEvents).GUID }, control.AskedFor);
        Assert.Equal(3, control.Sinks.Count);
        // All three sinks get the call, yet the test expects each list to receive exactly one
        // entry, one for each SelectionRectDrawn handler.
        foreach (_DImageViewerEvents sink in control.Sinks.Values) sink.SelectionRectDrawn(1, 2, 3, 4);
        Assert.Equal(new[] { new[] { 1, 2, 3, 4 } }, first);
        Assert.Equal(new[] { new[] { 1, 2, 3, 4 } }, second);
        short keyAscii = 65;
        // keyAscii goes through every sink by ref, and only the KeyPress handler changes it, from
        // 65 to 66.
        foreach (_DImageViewerEvents sink in control.Sinks.Values) sink.KeyPress(ref keyAscii);
        Assert.Equal(66, keyAscii);

        // Removing h1 unadvises only its sink, so h2 still receives the next call while first
        // keeps its single entry.
        viewer.SelectionRectDrawn -= h1;
        Assert.Equal(2, control.Sinks.Count);
        foreach (_DImageViewerEvents sink in control.Sinks.Values) sink.SelectionRectDrawn(5, 6, 7, 8);
        Assert.Single(first);
        Assert.Equal(2, second.Count);

        viewer.SelectionRectDrawn -= h2;
        viewer.KeyPress -= key;
        Assert.Empty(control.Sinks);
        viewer.KeyPress += key;
        // The second lookup shows the connection point was dropped when the last subscription went
        // away.
        Assert.Equal(2, control.AskedFor.Count);
        Assert.Single(control.Sinks);
    }
}
