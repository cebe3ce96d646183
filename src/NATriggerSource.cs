/*
 * Trigger source; no member is named by the callers.
 */
namespace GallaRel {
	public enum NATriggerSource {
	}
}
