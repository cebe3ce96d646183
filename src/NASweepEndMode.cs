/*
 * Sweep end mode of the auxiliary I/O; no member is named by the callers.
 */
namespace GallaRel {
	public enum NASweepEndMode {
	}
}
