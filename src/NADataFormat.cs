/*
 * Trace data formats, numbered 0 through 14 by position.
 */
namespace GallaRel {
	public enum NADataFormat {
		naDataFormat_LinMag,
		naDataFormat_LogMag,
		naDataFormat_Phase,
		naDataFormat_Polar,
		naDataFormat_Smith,
		naDataFormat_Delay,
		naDataFormat_Real,
		naDataFormat_Imaginary,
		naDataFormat_SWR,
		naDataFormat_PhaseUnwrapped,
		naDataFormat_InverseSmith,
		/// <summary>
		/// The last four entries are temperature formats and a positive-phase format.
		/// </summary>
		naDataFormat_Kelvin,
		naDataFormat_Fahrenheit,
		naDataFormat_Celsius,
		naDataFormat_PhasePositive
	}
}
