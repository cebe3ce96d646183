/*
 * Marker search function; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAMarkerFunction {
	}
}
