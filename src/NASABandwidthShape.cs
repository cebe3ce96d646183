/*
 * Spectrum-analysis bandwidth shape; no member is named by the callers.
 */
namespace GallaRel {
	public enum NASABandwidthShape {
	}
}
