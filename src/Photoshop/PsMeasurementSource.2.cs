namespace Photoshop
{
    public enum PsMeasurementSource
    {
        psMeasureSelection = 1,
        psMeasureCountTool = 2,
        psMeasureRulerTool = 3
    }
}
