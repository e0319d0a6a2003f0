namespace Photoshop
{
    public enum PsPDFEncodingType
    {
        psPDFNone = 0,
        psPDFZip = 1,
        psPDFJPEG = 2,
        psPDFZip4Bit = 3,
        psPDFJPEGHIGH = 4,
        psPDFJPEGMEDHIGH = 5,
        psPDFJPEGMED = 6,
        psPDFJPEGMEDLOW = 7,
        psPDFJPEGLOW = 8,
        psPDFJPEG2000HIGH = 9,
        psPDFJPEG2000MEDHIGH = 10,
        psPDFJPEG2000MED = 11,
        psPDFJPEG2000MEDLOW = 12,
        psPDFJPEG2000LOW = 13,
        psPDFJPEG2000LOSSLESS = 14
    }
}
