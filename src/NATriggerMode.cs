/*
 * Channel trigger mode; no member is named by the callers.
 */
namespace GallaRel {
	public enum NATriggerMode {
	}
}
