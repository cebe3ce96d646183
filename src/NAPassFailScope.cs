/*
 * Pass/fail scope; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAPassFailScope {
	}
}
