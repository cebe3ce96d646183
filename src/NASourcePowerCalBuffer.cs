/*
 * Source power calibration buffer selector; no member is named by the callers.
 */
namespace GallaRel {
	public enum NASourcePowerCalBuffer {
	}
}
