/*
 * Power unit; naDBM is the only member named, the default of CheckPower, and is 0.
 */
namespace GallaRel {
	public enum NAPowerUnit {
		naDBM
	}
}
