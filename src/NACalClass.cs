/*
 * Calibration class values in three parallel groups, each group starting again at 1.
 */
namespace GallaRel {
	public enum NACalClass {
		naClassA = 1,
		naClassB,
		naClassC,
		naClassD,
		naClassE,
		/// <summary>
		/// The SOLT and TRL names alias the class values, so naSOLT_Thru, naTRL_Thru and naClassD
		/// all equal 4.
		/// </summary>
		naSOLT_Open = 1,
		naSOLT_Short,
		naSOLT_Load,
		naSOLT_Thru,
		naSOLT_Isolation,
		naTRL_Reflection = 1,
		naTRL_Line_Reflection,
		naTRL_Line_Tracking,
		naTRL_Thru,
		naTRL_Isolation,
		naReferenceRatioLine,
		naReferenceRatioThru
	}
}
