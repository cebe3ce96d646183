/*
 * Result of a limit test; no member is named by the callers.
 */
namespace GallaRel {
	public enum NALimitTestResult {
	}
}
