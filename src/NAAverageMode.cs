/*
 * Averaging mode, either per point (0) or per sweep (1).
 */
namespace GallaRel {
	public enum NAAverageMode {
		naAverageModePoint,
		naAverageModeSweep
	}
}
