/*
 * Event severity passed to AllowEventSeverity; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAEventSeverity {
	}
}
