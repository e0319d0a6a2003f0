namespace Photoshop
{
    public enum PsDescValueType
    {
        psIntegerType = 1,
        psDoubleType = 2,
        psUnitDoubleType = 3,
        psStringType = 4,
        psBooleanType = 5,
        psListType = 6,
        psObjectType = 7,
        psEnumeratedType = 8,
        psReferenceType = 9,
        psClassType = 10,
        psAliasType = 11,
        psRawType = 12
    }
}
