/*
 * Calibration standard medium, either coax (0) or waveguide (1).
 */
namespace GallaRel {
	public enum NACalStandardMedium {
		naCoax,
		naWaveGuide
	}
}
