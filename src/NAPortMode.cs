/*
 * Mode of an auxiliary I/O port; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAPortMode {
	}
}
