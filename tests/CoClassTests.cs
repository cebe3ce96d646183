/*
 * Checks the library's COM types by reflection alone, with no server involved. An interface marked
 * CoClass must be implemented by its class under the same Guid. The listed classes must implement
 * the interfaces callers cast to. Returned-object interfaces must carry their base interface's
 * Guid. DispIds must agree between a class and its interfaces. An imported derived interface must
 * restate its imported bases' methods first. All tests read one shared array of the assembly's
 * types.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using GallaRel;
using Xunit;

/// <summary>
/// What the runtime relies on when it dispatches the library's COM types to the analyzer.
/// </summary>
public class CoClassTests
{
    /// <summary>
    /// Every type in the assembly that holds ApplicationClass, loaded once and shared by all tests.
    /// </summary>
    static readonly Type[] types = typeof(ApplicationClass).Assembly.GetTypes();

    [Fact]
    public void EachCoClassInterfaceCreatesItsCoClassUnderTheSameGuid()
    {
        var coClassInterfaces = types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToList();
        // Without this check, an empty filter would let the loop below pass without testing
        // anything.
        Assert.Contains(typeof(Application), coClassInterfaces);
        foreach (Type face in coClassInterfaces)
        {
            Type coClass = ((CoClassAttribute)face.GetCustomAttributes(typeof(CoClassAttribute), false)[0]).CoClass;
            Assert.True(face.IsAssignableFrom(coClass), face + " is not implemented by " + coClass);
            Assert.Equal(coClass.GUID, face.GUID);
        }
    }

    /// <summary>
    /// Each row pairs a coclass with the interfaces callers use on it. The application row includes
    /// the event interface, so attaching handlers on an application object depends on it.
    /// </summary>
    [Theory]
    [InlineData(typeof(ApplicationClass), new[] { typeof(Application), typeof(IApplication), typeof(IApplication4), typeof(IApplication5), typeof(_INetworkAnalyzerEvents_Event) })]
    [InlineData(typeof(MeasurementClass), new[] { typeof(Measurement), typeof(IMeasurement) })]
    [InlineData(typeof(markerClass), new[] { typeof(marker), typeof(IMarker) })]
    [InlineData(typeof(CapabilitiesClass), new[] { typeof(Capabilities), typeof(ICapabilities) })]
    public void EachCoClassImplementsTheInterfacesCallersUse(Type coClass, Type[] faces)
    {
        foreach (Type face in faces)
            Assert.True(face.IsAssignableFrom(coClass), coClass + " does not implement " + face);
    }

    [Theory]
    [InlineData(typeof(NAWindow), typeof(INAWindow))]
    [InlineData(typeof(NAWindows), typeof(INAWindows))]
    [InlineData(typeof(Trace), typeof(ITrace))]
    [InlineData(typeof(PowerSensors), typeof(IPowerSensors))]
    [InlineData(typeof(PowerLossSegments), typeof(IPowerLossSegments))]
    public void AReturnedObjectTypeIsItsInterfaceUnderThatInterfacesGuid(Type returned, Type face)
    {
        // Derivation alone is not enough: the returned type must also be an import.
        Assert.True(face.IsAssignableFrom(returned) && returned.IsImport, returned + " is not an imported " + face);
        Assert.Equal(face.GUID, returned.GUID);
    }

    /// <summary>
    /// Returns null for a member without the attribute, so the query below skips it.
    /// </summary>
    static int? DispId(MemberInfo member)
    {
        var id = (DispIdAttribute)Attribute.GetCustomAttribute(member, typeof(DispIdAttribute));
        return id == null ? (int?)null : id.Value;
    }

    [Fact]
    public void AMembersDispIdAgreesBetweenCoClassAndInterfaces()
    {
        // For each imported class, each interface member with a DispId is matched by name and
        // member kind against the class's public instance members. A pair is reported only when
        // both carry ids and they differ.
        var wrong = from coClass in types
                    where coClass.IsClass && coClass.IsImport
                    from face in coClass.GetInterfaces()
                    from member in face.GetMembers()
                    let faceId = DispId(member)
                    where faceId != null
                    from own in coClass.GetMember(member.Name, member.MemberType, BindingFlags.Public | BindingFlags.Instance)
                    let ownId = DispId(own)
                    where ownId != null && ownId != faceId
                    select coClass.Name + "." + member.Name + ": " + ownId + " in the class, " + faceId + " in " + face.Name;
        // Distinct drops repeated reports, which can arise when overloads share a name and each
        // pairs with the same class member.
        Assert.Empty(wrong.Distinct());
    }

    static string Signature(MethodInfo method)
    {
        // The return type is left out, so for example a method Item taking one object parameter
        // gives "Item(System.Object)".
        return method.Name + "(" + string.Join(",", method.GetParameters().Select(p => p.ParameterType)) + ")";
    }

    /// <summary>
    /// Interfaces that declare no methods, such as marker or NAWindow, are skipped. Only imported
    /// bases from this assembly are compared.
    /// </summary>
    [Fact]
    public void AnImportedInterfaceDeclaresItsImportedBasesMembersFirstInTheirOrder()
    {
        // A derived interface's vtable holds only the members it declares itself, so they must
        // begin with every member of each imported base, in the base's order.
        var wrong = from face in types
                    where face.IsInterface && face.IsImport
                    let own = face.GetMethods().Select(Signature).ToList()
                    where own.Count > 0
                    from baseFace in face.GetInterfaces()
                    where baseFace.IsImport && baseFace.Assembly == face.Assembly
                    let inherited = baseFace.GetMethods().Select(Signature).ToList()
                    where !own.Take(inherited.Count).SequenceEqual(inherited)
                    select face.Name + " : " + baseFace.Name;
        Assert.Empty(wrong);
    }
}
