/*
 * Auto or manual style mode, used by attenuator and step-size settings; no member is named by
 * the callers.
 */
namespace GallaRel {
	public enum NAModes {
	}
}
