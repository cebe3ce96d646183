/*
 * Trigger connection that indexes the external trigger behavior; no member is named by the
 * callers.
 */
namespace GallaRel {
	public enum NATriggerConnection {
	}
}
