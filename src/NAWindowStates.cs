/*
 * Window state; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAWindowStates {
	}
}
