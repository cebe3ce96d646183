/*
 * Device that acquires power readings; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAPowerAcquisitionDevice {
	}
}
