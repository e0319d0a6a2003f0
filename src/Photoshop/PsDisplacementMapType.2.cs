namespace Photoshop
{
    public enum PsDisplacementMapType
    {
        psStretchToFit = 1,
        psTile = 2
    }
}
