namespace Photoshop
{
    public enum PsTextureType
    {
        psBlocksTexture = 1,
        psCanvasTexture = 2,
        psFrostedTexture = 3,
        psTinyLensTexture = 4,
        psTextureFile = 5
    }
}
