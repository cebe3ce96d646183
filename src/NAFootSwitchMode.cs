/*
 * Foot switch actions; explicit values cross COM as integers, so keep them.
 */
namespace GallaRel
{
    public enum NAFootSwitchMode
    {
        
        naIgnoreFootSwitch = 0,
        
        naSweepTrigger = 1,
        
        naRecallNextState = 2,
        
        naRunMacro = 3,
    }
}
