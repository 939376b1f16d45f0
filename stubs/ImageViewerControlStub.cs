// A plain stand-in for the ImageViewer ActiveX control (ImageViewer2.OCX), which is a
// Windows COM control and can't run here. It is a RealProxy over SCRIBBLELib._DImageViewer:
// a property set keeps the value, a property get returns the last value set (the type's
// default before), a method call is recorded with its name and arguments and returns its
// return type's default.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

public class ImageViewerControlStub : RealProxy
{
    private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

    public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

    public ImageViewerControlStub() : base(typeof(SCRIBBLELib._DImageViewer))
    {
    }

    public override IMessage Invoke(IMessage msg)
    {
        IMethodCallMessage call = (IMethodCallMessage)msg;
        MethodInfo method = (MethodInfo)call.MethodBase;
        object ret;
        if (method.IsSpecialName && method.Name.StartsWith("set_"))
        {
            properties[method.Name.Substring(4)] = call.Args[0];
            ret = null;
        }
        else if (method.IsSpecialName && method.Name.StartsWith("get_"))
        {
            if (!properties.TryGetValue(method.Name.Substring(4), out ret)) ret = DefaultOf(method.ReturnType);
        }
        else
        {
            Calls.Add(new KeyValuePair<string, object[]>(method.Name, call.Args));
            ret = DefaultOf(method.ReturnType);
        }
        return new ReturnMessage(ret, call.Args, call.ArgCount, call.LogicalCallContext, call);
    }

    private static object DefaultOf(Type type)
    {
        return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
    }
}
