/*
 * Options for ALC leveling mode, valued 0 through 4 in order.
 */
namespace GallaRel {
	public enum NAALCLevelingMode {
		naALCInternal,
		naALCExternal,
		naALCOpenLoop,
		naALCIF,
		naALCPrePulse
	}
}
