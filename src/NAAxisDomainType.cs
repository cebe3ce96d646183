/*
 * Axis domain kinds, where TypeNum is 5, the count of members before it.
 */
namespace GallaRel {
	public enum NAAxisDomainType {
		naAxisFrequency,
		naAxisPower,
		naAxisPhase,
		naAxisDCValue,
		naAxisPoints,
		TypeNum
	}
}
