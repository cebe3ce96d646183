/*
 * Trigger input polarity; no member is named by the callers.
 */
namespace GallaRel {
	public enum NATriggerPolarity {
	}
}
