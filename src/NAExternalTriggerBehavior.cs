/*
 * Behavior of an external trigger connection; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAExternalTriggerBehavior {
	}
}
