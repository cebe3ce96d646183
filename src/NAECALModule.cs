/*
 * ECAL module selector, either module A (0) or module B (1).
 */
namespace GallaRel {
	public enum NAECALModule {
		naECALModule_A,
		naECALModule_B
	}
}
