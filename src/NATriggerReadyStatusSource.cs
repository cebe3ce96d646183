/*
 * Trigger whose ready status is read; no member is named by the callers.
 */
namespace GallaRel {
	public enum NATriggerReadyStatusSource {
	}
}
