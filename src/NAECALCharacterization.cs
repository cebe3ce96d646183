/*
 * Characterization slots: 0 is the factory one and 1 to 5 are numbered user slots; values cross
 * COM as integers.
 */
namespace GallaRel
{
    public enum NAECALCharacterization
    {
        
        naECALFactoryCharacterization = 0,
        
        naECALUserCharacterization1 = 1,
        
        naECALUserCharacterization2 = 2,
        
        naECALUserCharacterization3 = 3,
        
        naECALUserCharacterization4 = 4,
        
        naECALUserCharacterization5 = 5,
    }
}
