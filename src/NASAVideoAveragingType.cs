/*
 * Spectrum-analysis video averaging type; no member is named by the callers.
 */
namespace GallaRel {
	public enum NASAVideoAveragingType {
	}
}
