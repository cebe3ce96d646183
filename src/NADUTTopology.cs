/*
 * Topology choices for the device under test, valued 0 through 5.
 */
namespace GallaRel {
	public enum NADUTTopology {
		naSEBal,
		naSESEBal,
		naBalBal,
		naBalSE,
		naBal,
		naCustom
	}
}
