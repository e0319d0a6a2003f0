namespace Photoshop
{
    public enum PsResetTarget
    {
        psAllWarnings = 1,
        psAllTools = 2,
        psEverything = 3
    }
}
