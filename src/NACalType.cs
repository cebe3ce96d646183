/*
 * Calibration types, valued by position from 0 through 10.
 */
namespace GallaRel {
	public enum NACalType {
		naCalType_Response_Open,
		naCalType_Response_Short,
		naCalType_Response_Thru,
		naCalType_Response_Thru_And_Isol,
		naCalType_OnePort,
		naCalType_TwoPort_SOLT,
		naCalType_TwoPort_TRL,
		/// <summary>
		/// naCalType_None is 7, in the middle of the list, so inserting a member above it shifts
		/// both its value and the values after it.
		/// </summary>
		naCalType_None,
		naCalType_ThreePort_SOLT,
		naCalType_Custom,
		naCalType_FourPort_SOLT
	}
}
