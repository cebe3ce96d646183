/*
 * Table shown in a window; no member is named by the callers.
 */
namespace GallaRel {
	public enum NATableType {
	}
}
