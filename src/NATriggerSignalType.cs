/*
 * Trigger input signal type; no member is named by the callers.
 */
namespace GallaRel {
	public enum NATriggerSignalType {
	}
}
