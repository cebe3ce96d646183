/*
 * Security level of the application; no member is named by the callers.
 */
namespace GallaRel {
	public enum NASecurityLevel {
	}
}
