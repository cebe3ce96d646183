/*
 * Error term groups: directivity/isolation, match, and tracking, valued 0 through 2.
 */
namespace GallaRel {
	public enum NAErrorTerm {
		naErrorTerm_Directivity_Isolation,
		naErrorTerm_Match,
		naErrorTerm_Tracking
	}
}
