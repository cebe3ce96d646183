/*
 * Source power calibration method; no member is named by the callers.
 */
namespace GallaRel {
	public enum NASourcePowerCalMethod {
	}
}
