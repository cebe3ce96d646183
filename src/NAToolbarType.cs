/*
 * Toolbar shown or hidden by ShowToolbar; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAToolbarType {
	}
}
