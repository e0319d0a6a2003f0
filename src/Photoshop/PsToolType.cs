/*
 * Tools numbered 1 to 16: pencil, brush and two erasers (1–4), two stamps (5, 6), healing and two
 * history brushes (7–9), then smudge, blur, sharpen, dodge, burn, sponge and colour replacement
 * (10–16).
 */
namespace Photoshop {
    
    
    public enum PsToolType {
        
        psPencil = 1,
        
        psBrush = 2,
        
        psEraser = 3,
        
        psBackgroundEraser = 4,
        
        psCloneStamp = 5,
        
        psPatternStamp = 6,
        
        psHealingBrush = 7,
        
        psHistoryBrush = 8,
        
        psArtHistoryBrush = 9,
        
        psSmudge = 10,
        
        psBlur = 11,
        
        psSharpen = 12,
        
        psDodge = 13,
        
        psBurn = 14,
        
        psSponge = 15,
        
        psColorReplacementTool = 16,
    }
}
