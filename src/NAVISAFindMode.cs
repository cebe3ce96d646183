/*
 * Find mode of a VISA passthrough search; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAVISAFindMode {
	}
}
