/*
 * Declares the option sets for frequency-converter calculation, sideband, stimulus range and
 * directory lookups, plus a COM wrapper for correction methods whose MatchCorrectPower setting can
 * be reached only through ICorrectionMethods2.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No explicit values, so members number from zero in declaration order; these integers go to
    /// COM, so inserting or reordering members changes what the server receives.
    /// </summary>
    public enum ConverterCalculation
    {
        naCalculateINPUT,
        naCalculateINPUTAndOUTPUT,
        naCalculateOUTPUT,
        naCalculateLO1,
        naCalculateLO2
    }

    public enum ConverterSideBand
    {
        naLowSide,
        naHighSide
    }

    public enum ConverterStimulusRange
    {
        naInputRange,
        naLO1Range,
        naLO2Range,
        naOutputRange,
        naPerMeasurementRange
    }

    [ComImport, Guid("530DF4A3-F68A-40DF-90D4-E85CF4C360AF"), ClassInterface(ClassInterfaceType.None)]
    public class CorrectionMethodsClass : ICorrectionMethods, CorrectionMethods, ICorrectionMethods2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResetPortValues();
        extern bool ICorrectionMethods2.MatchCorrectPower { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    public enum DirectoryPathType
    {
        naDirectoryState,
        naDirectoryApplication,
        naDirectorySupport,
        naDirectorySupportGlobal
    }
}
