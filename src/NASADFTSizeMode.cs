/*
 * Spectrum-analysis DFT size mode; no member is named by the callers.
 */
namespace GallaRel {
	public enum NASADFTSizeMode {
	}
}
