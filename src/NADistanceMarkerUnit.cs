/*
 * Distance marker units; explicit values cross COM as integers, so keep them.
 */
namespace GallaRel
{
    public enum NADistanceMarkerUnit
    {
        
        naDistanceMarkerUnitMeter = 0,
        
        naDistanceMarkerUnitFeet = 1,
        
        naDistanceMarkerUnitInch = 2,
    }
}
