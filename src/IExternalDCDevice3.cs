using System.Runtime.InteropServices;

namespace GallaRel {

/// <summary>
/// Base of IExternalDCDevice4, holding the members that IExternalDCDevice4 restates with new. No
/// file gives its interface ID, so it is declared without ComImport.
/// </summary>
[TypeLibType((short)4160)]
public interface IExternalDCDevice3 {
	[DispId(1)] double SweepDwell { get; set; }
	[DispId(2)] double PointDwell { get; set; }
	[DispId(3)] bool DCCorrection { get; set; }
	[DispId(4)] double DCOffset { get; set; }
	[DispId(5)] double DCScale { get; set; }
	[DispId(6)] string DCType { get; set; }
	[DispId(7)] double CurrentLimit { get; set; }
	[DispId(8)] double VoltageLimit { get; set; }
	[DispId(9)] bool MaxOutputState { get; set; }
	[DispId(10)] bool MinOutputState { get; set; }
	[DispId(11)] string MaxOutput { get; set; }
	[DispId(12)] string MinOutput { get; set; }
	[DispId(13)] string ErrorQuery { get; set; }
	[DispId(14)] string ExitCmd { get; set; }
	[DispId(15)] string IDQuery { get; set; }
	[DispId(16)] string InitCmd { get; set; }
	[DispId(17)] string AbortSweepCmd { get; set; }
	[DispId(18)] string AfterSweepCmd { get; set; }
	[DispId(19)] string BeforeSweepCmd { get; set; }
	[DispId(20)] string PointCmd { get; set; }
	[DispId(21)] string LimitCmd { get; set; }
}
}
