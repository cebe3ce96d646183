/*
 * Output voltage mode of an auxiliary output; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAOutputVoltageMode {
	}
}
