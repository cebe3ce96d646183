/*
 * Logic sense of a rear-panel I/O line; no member is named by the callers.
 */
namespace GallaRel {
	public enum NARearPanelIOLogic {
	}
}
