/*
 * Trigger signal of the application; no member is named by the callers.
 */
namespace GallaRel {
	public enum NATriggerSignal {
	}
}
