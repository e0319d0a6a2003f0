namespace Photoshop
{
    public enum PsMeasurementRange
    {
        psAllMeasurements = 1,
        psActiveMeasurements = 2
    }
}
