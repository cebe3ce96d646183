/*
 * Distance marker modes; explicit values cross COM as integers, so keep them.
 */
namespace GallaRel
{
    public enum NADistanceMarkerMode
    {
        
        naDistanceMarkerModeAuto = 0,
        
        naDistanceMarkerModeReflection = 1,
        
        naDistanceMarkerModeTransmission = 2,
    }
}
