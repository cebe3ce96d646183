/*
 * Trigger type, also used as the trigger scope; no member is named by the callers.
 */
namespace GallaRel {
	public enum NATriggerType {
	}
}
