/*
 * Per-port phase control mode; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAPhaseControlMode {
	}
}
