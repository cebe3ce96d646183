/*
 * Domain types; phase is set to 4, so the value 3 is skipped.
 */
namespace GallaRel {
	public enum NADomainType {
		naDomainFrequency,
		naDomainTime,
		naDomainPower,
		naDomainPhase = 4
	}
}
