/*
 * Spectrum-analysis source sweep type; no member is named by the callers.
 */
namespace GallaRel {
	public enum NASASourceSweepTypes {
	}
}
