/*
 * Textures 1 to 4 are named built-in kinds (blocks, canvas, frosted and tiny lens), and 5 selects
 * a texture file.
 */
namespace Photoshop {
    
    
    public enum PsTextureType {
        
        psBlocksTexture = 1,
        
        psCanvasTexture = 2,
        
        psFrostedTexture = 3,
        
        psTinyLensTexture = 4,
        
        psTextureFile = 5,
    }
}
