namespace Photoshop
{
    public enum PsLanguage
    {
        psEnglishUSA = 1,
        psEnglishUK = 2,
        psFrench = 3,
        psCanadianFrench = 4,
        psFinnish = 5,
        psGerman = 6,
        psOldGerman = 7,
        psSwissGerman = 8,
        psItalian = 9,
        psNorwegian = 10,
        psNynorskNorwegian = 11,
        psPortuguese = 12,
        psBrazillianPortuguese = 13,
        psSpanish = 14,
        psSwedish = 15,
        psDutch = 0x10,
        psDanish = 0x11
    }
}
