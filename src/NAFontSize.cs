/*
 * Font size of the marker readout; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAFontSize {
	}
}
