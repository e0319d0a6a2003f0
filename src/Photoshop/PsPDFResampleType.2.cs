namespace Photoshop
{
    public enum PsPDFResampleType
    {
        psNoResample = 0,
        psPDFAverage = 1,
        psPDFSubSample = 2,
        psPDFBicubic = 3
    }
}
