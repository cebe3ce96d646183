/*
 * Pulse measurement mode; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAPulseMeasurementMode {
	}
}
