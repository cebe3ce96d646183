/*
 * Spectrum-analysis image reject method; no member is named by the callers.
 */
namespace GallaRel {
	public enum NASAImageReject {
	}
}
