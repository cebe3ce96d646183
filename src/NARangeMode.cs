/*
 * Range mode of input, LO and output ranges; no member is named by the callers.
 */
namespace GallaRel {
	public enum NARangeMode {
	}
}
