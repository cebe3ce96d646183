/*
 * Format of paired (two-value) data; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAPairedDataFormat {
	}
}
