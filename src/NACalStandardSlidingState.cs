/*
 * Sliding-standard state, running from not sliding through set to done.
 */
namespace GallaRel {
	public enum NACalStandardSlidingState {
		naNotSlidingStd,
		naSlideIsSet,
		naSlideIsDone
	}
}
