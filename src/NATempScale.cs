/*
 * Temperature scale of the receiver temperature; no member is named by the callers.
 */
namespace GallaRel {
	public enum NATempScale {
	}
}
