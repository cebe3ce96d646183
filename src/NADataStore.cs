/*
 * Data stores for measurement data, raw or corrected, valued 0 through 5.
 */
namespace GallaRel {
	public enum NADataStore {
		naRawData,
		naCorrectedData,
		naMeasResult,
		naRawMemory,
		naMemoryResult,
		naDivisor
	}
}
