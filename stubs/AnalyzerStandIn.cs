// Stand-in for the analyzer's automation server (a device with a COM server, which cannot exist on
// these machines). It is no analyzer: no instrument maths and no measurement results. One proxy
// answers any of the library's interfaces: a property that is set is read back, a member that hands
// out an object hands out a further stand-in, other calls are only remembered. For the events it is
// the connection point container and the connection point, and Raise calls every advised sink. As
// the runtime does for a COM object, it creates the event provider that ComEventInterface names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using GallaRel;

public class AnalyzerStandIn : RealProxy, IRemotingTypeInfo
{
    readonly Dictionary<string, object> values = new Dictionary<string, object>();
    readonly Dictionary<int, _INetworkAnalyzerEvents> sinks = new Dictionary<int, _INetworkAnalyzerEvents>();
    readonly Dictionary<Type, object> providers = new Dictionary<Type, object>();
    int lastCookie;

    /// <summary>Every call that was neither a property nor handed out an object, in order.</summary>
    public readonly List<string> Calls = new List<string>();

    public AnalyzerStandIn() : base(typeof(MarshalByRefObject)) { }

    /// <summary>The server object, what a real program gets from new Application().</summary>
    public object Server { get { return GetTransparentProxy(); } }

    public string TypeName { get; set; }
    public bool CanCastTo(Type fromType, object o) { return fromType.IsInterface; }

    public override IMessage Invoke(IMessage msg)
    {
        var call = (IMethodCallMessage)msg;
        var method = (MethodInfo)call.MethodBase;
        object[] args = call.Args;
        object ret = null;
        var source = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(method.DeclaringType, typeof(ComEventInterfaceAttribute));
        if (source != null)
        {
            object provider;
            if (!providers.TryGetValue(source.EventProvider, out provider))
                providers[source.EventProvider] = provider = Activator.CreateInstance(source.EventProvider,
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { GetTransparentProxy() }, null);
            method.Invoke(provider, args);
        }
        else if (method.Name == "FindConnectionPoint")
            args[1] = ((Guid)args[0]) == typeof(_INetworkAnalyzerEvents).GUID ? GetTransparentProxy() : null;
        else if (method.Name == "Advise")
        {
            sinks[++lastCookie] = (_INetworkAnalyzerEvents)args[0];
            args[1] = lastCookie;
        }
        else if (method.Name == "Unadvise")
            sinks.Remove((int)args[0]);
        else if (method.Name.StartsWith("set_"))
            values[Key(method.Name.Substring(4), args.Take(args.Length - 1))] = args[args.Length - 1];
        else if (method.ReturnType != typeof(void))
        {
            string key = Key(method.Name.StartsWith("get_") ? method.Name.Substring(4) : method.Name, args);
            if (!values.TryGetValue(key, out ret))
            {
                if (method.ReturnType.IsInterface)
                    values[key] = ret = new AnalyzerStandIn().GetTransparentProxy();
                else if (method.ReturnType.IsValueType)
                    ret = Activator.CreateInstance(method.ReturnType);
            }
        }
        else
            Calls.Add(method.Name + "(" + string.Join(", ", args) + ")");
        return new ReturnMessage(ret, args, args.Length, call.LogicalCallContext, call);
    }

    static string Key(string name, IEnumerable<object> index)
    {
        return name + "[" + string.Join(",", index) + "]";
    }

    /// <summary>Calls the named event method (e.g. "OnMeasurementEvent") on every advised sink.</summary>
    public void Raise(string eventName, params object[] args)
    {
        MethodInfo method = typeof(_INetworkAnalyzerEvents).GetMethod(eventName);
        foreach (var sink in sinks.Values.ToList())
            method.Invoke(sink, args);
    }

    /// <summary>The number of sinks advised now.</summary>
    public int Advised { get { return sinks.Count; } }

    /// <summary>As the runtime does when a COM object is released: disposes the event providers.</summary>
    public void Release()
    {
        foreach (IDisposable provider in providers.Values)
            provider.Dispose();
    }
}
