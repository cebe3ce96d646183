/*
 * Marker readout format; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAMarkerFormat {
	}
}
