/*
 * Spectrum-analysis DC source sweep-first dimension; no member is named by the callers.
 */
namespace GallaRel {
	public enum NASADCSweepFirstTypes {
	}
}
