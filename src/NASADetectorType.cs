/*
 * Spectrum-analysis detector function; no member is named by the callers.
 */
namespace GallaRel {
	public enum NASADetectorType {
	}
}
