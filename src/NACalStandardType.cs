/*
 * Calibration standard kinds, valued 0 through 6 in order.
 */
namespace GallaRel {
	public enum NACalStandardType {
		naOpen,
		naShort,
		naLoad,
		naThru,
		naArbitraryImpedance,
		naSliding,
		naDatabased
	}
}
