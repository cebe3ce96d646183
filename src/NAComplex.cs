/*
 * Sequential, 4-byte packed pair of floats, giving an 8-byte Re-then-Im layout for the array
 * methods.
 */
namespace GallaRel
{
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct NAComplex
    {

        public float Re;

        public float Im;
    }
}
