namespace Photoshop
{
    public enum PsReferenceFormType
    {
        psReferenceNameType = 1,
        psReferenceIndexType = 2,
        psReferenceIdentifierType = 3,
        psReferenceOffsetType = 4,
        psReferenceEnumeratedType = 5,
        psReferencePropertyType = 6,
        psReferenceClassType = 7
    }
}
