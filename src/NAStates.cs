/*
 * On/off style state used instead of bool by channel settings; no member is named by the
 * callers.
 */
namespace GallaRel {
	public enum NAStates {
	}
}
