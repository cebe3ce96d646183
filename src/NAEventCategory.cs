/*
 * Event categories with explicitly chosen values rather than numbers starting from zero.
 */
namespace GallaRel {
	public enum NAEventCategory {
		/// <summary>
		/// USER is 0x801 and the next seven members count upward to GENERAL at 0x808, while AME and
		/// LMGR are set on their own.
		/// </summary>
		naEventCategory_USER = 0x801,
		naEventCategory_CAL,
		naEventCategory_HW,
		naEventCategory_MEASURE,
		naEventCategory_PARSER,
		naEventCategory_DISPLAY,
		naEventCategory_CHANNEL,
		naEventCategory_GENERAL,
		naEventCategory_AME = 0x901,
		naEventCategory_LMGR = 1
	}
}
