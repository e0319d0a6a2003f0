/*
 * Transition effects numbered 1 to 18 and grouped by family: blinds (1, 2), dissolve (3), box (4,
 * 5), glitter (6–8), none (9), random (10), split (11–14) and wipe (15–18).
 */
namespace Photoshop {
    
    
    public enum PsTransitionType {
        
        psBlindsHorizontal = 1,
        
        psBlindsVertical = 2,
        
        psDissolveTransition = 3,
        
        psBoxIn = 4,
        
        psBoxOut = 5,
        
        psGlitterDown = 6,
        
        psGlitterRight = 7,
        
        psGlitterRightDown = 8,
        
        /// <summary>
        /// Value 9 is the no-transition choice. It sits in the middle of the list rather than
        /// first.
        /// </summary>
        psNoTrasition = 9,
        
        psRandom = 10,
        
        psSplitHorizontalIn = 11,
        
        psSplitHorizontalOut = 12,
        
        psSplitVerticalIn = 13,
        
        psSplitVerticalOut = 14,
        
        psWipeDown = 15,
        
        psWipeLeft = 16,
        
        psWipeRight = 17,
        
        psWipeUp = 18,
    }
}
