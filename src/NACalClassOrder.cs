/*
 * Calibration class order entries, numbered 0 through 17 in the order they are declared.
 */
namespace GallaRel {
	public enum NACalClassOrder {
		naRefl_1_S11,
		naRefl_2_S11,
		naRefl_3_S11,
		naTran_1_S21,
		naRefl_1_S22,
		naRefl_2_S22,
		naRefl_3_S22,
		naTran_1_S12,
		naRefl_1_S33,
		naRefl_2_S33,
		naRefl_3_S33,
		naTran_1_S32,
		naTran_1_S23,
		naTran_1_S31,
		naTran_1_S13,
		naTRL_T,
		naTRL_R,
		naTRL_L
	}
}
