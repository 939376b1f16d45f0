// A plain stand-in for the ImageViewer control's COM connection points, which need COM and
// can't be had here. FindConnectionPoint remembers the IID it was asked for and answers the
// one connection point (this object); Advise keeps the sink and returns a fresh cookie;
// Unadvise drops the sink of that cookie; Sinks holds the sinks still advised, so a test
// can call them as the control would. Members nothing calls throw NotImplementedException.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

public class ConnectionPointStub : IConnectionPointContainer, IConnectionPoint
{
    private int lastCookie;

    public readonly List<Guid> AskedFor = new List<Guid>();

    public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
        AskedFor.Add(riid);
        ppCP = this;
    }

    public void Advise(object pUnkSink, out int pdwCookie)
    {
        pdwCookie = ++lastCookie;
        Sinks.Add(pdwCookie, pUnkSink);
    }

    public void Unadvise(int dwCookie)
    {
        Sinks.Remove(dwCookie);
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }

    public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }

    public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }

    public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
}
