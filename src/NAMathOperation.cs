/*
 * Trace math operation; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAMathOperation {
	}
}
