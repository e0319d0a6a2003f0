namespace Photoshop
{
    public enum PsEliminateFields
    {
        psOddFields = 1,
        psEvenFields = 2
    }
}
