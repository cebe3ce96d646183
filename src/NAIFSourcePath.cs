/*
 * Source path choices; explicit values cross COM as integers, so keep them.
 */
namespace GallaRel
{
    public enum NAIFSourcePath
    {
        
        naNormalIFPath = 0,
        
        naExternalIFPath = 1,
        
        naInternalIFPath = 2,
    }
}
