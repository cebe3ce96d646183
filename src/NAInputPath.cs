/*
 * R1 input path of a channel; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAInputPath {
	}
}
