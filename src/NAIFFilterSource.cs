/*
 * Filter source choices; explicit values cross COM as integers, so keep them.
 */
namespace GallaRel
{
    public enum NAIFFilterSource
    {
        
        naIFFilterSourceAuto = 0,
        
        naIFFilterSourceManual = 1,
    }
}
