namespace Photoshop
{
    public enum PsSaveBehavior
    {
        psNeverSave = 1,
        psAlwaysSave = 2,
        psAskWhenSaving = 3
    }
}
