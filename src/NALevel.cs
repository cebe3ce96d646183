/*
 * Logic level, used for the ready-for-trigger polarity; no member is named by the callers.
 */
namespace GallaRel {
	public enum NALevel {
	}
}
