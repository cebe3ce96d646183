/*
 * Adapter choice: zero length is 0 and use kit is 1.
 */
namespace GallaRel {
	public enum NAAdapter {
		naZeroLength,
		naUseKit
	}
}
