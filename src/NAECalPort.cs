/*
 * ECal port letters, where A is 1 and D is 4.
 */
namespace GallaRel {
	public enum NAECalPort {
		naECalPort_A = 1,
		naECalPort_B,
		naECalPort_C,
		naECalPort_D
	}
}
