/*
 * Sweep type of a hot measurement; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAHOTSweepType {
	}
}
