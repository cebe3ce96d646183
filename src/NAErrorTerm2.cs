/*
 * Six error terms, valued 0 through 5 in order.
 */
namespace GallaRel {
	public enum NAErrorTerm2 {
		naET_Directivity,
		naET_SourceMatch,
		naET_ReflectionTracking,
		naET_TransmissionTracking,
		naET_LoadMatch,
		naET_Isolation
	}
}
