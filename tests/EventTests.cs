using System.Collections.Generic;
using GallaRel;
using Xunit;

/// <summary>
/// The analyzer's events, attached through the application object as a caller does; the event
/// provider and its sink helpers are the library's own code, the stand-in plays the server.
/// </summary>
public class EventTests
{
    readonly AnalyzerStandIn analyzer = new AnalyzerStandIn();
    readonly List<string> seen = new List<string>();
    readonly _INetworkAnalyzerEvents_Event events;
    /// <summary>
    /// Kept in fields so each detach removes the very delegate that was attached.
    /// </summary>
    readonly _INetworkAnalyzerEvents_OnMeasurementEventEventHandler onMeasurement;
    readonly _INetworkAnalyzerEvents_OnSystemEventEventHandler onSystem;

    public EventTests()
    {
        events = (_INetworkAnalyzerEvents_Event)analyzer.Server;
        onMeasurement = (id, param1) => seen.Add("measurement " + id + " " + param1);
        onSystem = id => seen.Add("system " + id);
    }

    void RaiseBoth()
    {
        // An enum formats by its name, so this event adds "measurement
        // naEventID_SOURCE_CAL_SWEEP_COMPLETE 3".
        analyzer.Raise("OnMeasurementEvent", NAEventID.naEventID_SOURCE_CAL_SWEEP_COMPLETE, 3);
        analyzer.Raise("OnSystemEvent", NAEventID.naEventID_CAL_REQUIRED);
    }

    [Fact]
    public void HandlersOfTwoKindsReceiveTheirEventsWithTheirArguments()
    {
        events.OnMeasurementEvent += onMeasurement;
        events.OnSystemEvent += onSystem;
        RaiseBoth();
        Assert.Equal(new[] { "measurement naEventID_SOURCE_CAL_SWEEP_COMPLETE 3", "system naEventID_CAL_REQUIRED" }, seen);
    }

    [Fact]
    public void DetachingOneHandlerLeavesTheOther()
    {
        events.OnMeasurementEvent += onMeasurement;
        events.OnSystemEvent += onSystem;
        events.OnMeasurementEvent -= onMeasurement;
        RaiseBoth();
        Assert.Equal(new[] { "system naEventID_CAL_REQUIRED" }, seen);
        // Detaching the only measurement handler unadvises that sink and leaves the system sink
        // advised.
        Assert.Equal(1, analyzer.Advised);
    }

    [Fact]
    public void AHandlerAttachedTwiceNeedsTwoDetaches()
    {
        events.OnSystemEvent += onSystem;
        events.OnSystemEvent += onSystem;
        events.OnMeasurementEvent += onMeasurement;
        // One of the two system attachments remains, so a single raise adds exactly one entry.
        events.OnSystemEvent -= onSystem;
        analyzer.Raise("OnSystemEvent", NAEventID.naEventID_CAL_REQUIRED);
        Assert.Equal(new[] { "system naEventID_CAL_REQUIRED" }, seen);
    }

    [Fact]
    public void DisposeDetachesEverySinkAndAttachingAgainWorks()
    {
        events.OnMeasurementEvent += onMeasurement;
        events.OnSystemEvent += onSystem;
        // Disposing the provider unadvises every sink. Raising then reaches nobody, and a later
        // attach advises a new sink.
        analyzer.Release();
        Assert.Equal(0, analyzer.Advised);
        RaiseBoth();
        Assert.Empty(seen);
        events.OnSystemEvent += onSystem;
        RaiseBoth();
        Assert.Equal(new[] { "system naEventID_CAL_REQUIRED" }, seen);
    }

    [Fact]
    public void DetachingWhenNothingIsAttachedChangesNothing()
    {
        // Detaching handlers that were never attached throws nothing and does not block a later
        // attach.
        events.OnSystemEvent -= onSystem;
        events.OnMeasurementEvent -= onMeasurement;
        events.OnSystemEvent += onSystem;
        RaiseBoth();
        Assert.Equal(new[] { "system naEventID_CAL_REQUIRED" }, seen);
    }
}
