/*
 * Output port choices named by letter, valued 0 through 5.
 */
namespace GallaRel {
	public enum NAE5091OutputPort {
		naE5091PortA,
		naE5091PortT1,
		naE5091PortT2,
		naE5091PortR1,
		naE5091PortR2,
		naE5091PortR3
	}
}
