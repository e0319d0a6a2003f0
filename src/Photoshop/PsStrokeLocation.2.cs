namespace Photoshop
{
    public enum PsStrokeLocation
    {
        psInsideStroke = 1,
        psCenterStroke = 2,
        psOutsideStroke = 3
    }
}
