/*
 * Measurement direction, either forward (0) or reverse (1).
 */
namespace GallaRel {
	public enum NADirection {
		naForward,
		naReverse
	}
}
