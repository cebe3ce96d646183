// Drives the analyzer through the library's interfaces and listens to its events. A real program
// writes "Application app = new Application();"; here the analyzer stand-in in stubs/ takes the
// analyzer's place.
using System;
using GallaRel;

static class Example
{
    static void Main()
    {
        var analyzer = new AnalyzerStandIn();
        Application app = (Application)analyzer.Server;

        app.Preset();
        app.CreateSParameter(1, 2, 1, 1);
        Console.WriteLine("preset, S21 created on channel 1: " + string.Join("; ", analyzer.Calls));

        var channel = (IChannel2)app.Channel(1);
        channel.StartFrequency = 10e6;
        channel.StopFrequency = 3e9;
        channel.NumberOfPoints = 401;
        Console.WriteLine("channel 1 sweep: " + channel.StartFrequency + " Hz to " + channel.StopFrequency + " Hz, " + channel.NumberOfPoints + " points");

        IMeasurement measurement = app.ActiveMeasurement;
        IMarker marker = measurement[1];
        marker.Stimulus = 1e9;
        Console.WriteLine("measurement reached, marker 1 at " + marker.Stimulus + " Hz");
        Console.WriteLine("cal manager reached: " + (app.GetCalManager() != null) + ", capabilities reached: " + (app.Capabilities != null));

        var events = (_INetworkAnalyzerEvents_Event)app;
        _INetworkAnalyzerEvents_OnMeasurementEventEventHandler onMeasurement =
            (id, measurementNumber) => Console.WriteLine("  measurement event: " + id + ", measurement " + measurementNumber);
        events.OnMeasurementEvent += onMeasurement;
        events.OnSystemEvent += id => Console.WriteLine("  system event: " + id);
        Console.WriteLine("two handlers attached, sinks advised: " + analyzer.Advised);
        analyzer.Raise("OnMeasurementEvent", NAEventID.naEventID_SOURCE_CAL_SWEEP_COMPLETE, 1);
        analyzer.Raise("OnSystemEvent", NAEventID.naEventID_CAL_REQUIRED);

        // Detached while the system handler is still attached: the last detach would release the
        // connection point with Marshal.ReleaseComObject, which needs the real COM server.
        events.OnMeasurementEvent -= onMeasurement;
        Console.WriteLine("measurement handler detached, sinks advised: " + analyzer.Advised + "; raising both again:");
        analyzer.Raise("OnMeasurementEvent", NAEventID.naEventID_SOURCE_CAL_SWEEP_COMPLETE, 1);
        analyzer.Raise("OnSystemEvent", NAEventID.naEventID_CAL_REQUIRED);

        analyzer.Release();
        Console.WriteLine("event provider disposed, sinks advised: " + analyzer.Advised);
    }
}
