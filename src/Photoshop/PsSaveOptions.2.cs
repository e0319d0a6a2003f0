namespace Photoshop
{
    public enum PsSaveOptions
    {
        psSaveChanges = 1,
        psDoNotSaveChanges = 2,
        psPromptToSaveChanges = 3
    }
}
