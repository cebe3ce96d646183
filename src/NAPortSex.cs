/*
 * Connector sex of a port, used when building a hybrid kit; no member is named by the callers.
 */
namespace GallaRel {
	public enum NAPortSex {
	}
}
