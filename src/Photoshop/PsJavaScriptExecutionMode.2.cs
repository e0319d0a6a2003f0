namespace Photoshop
{
    public enum PsJavaScriptExecutionMode
    {
        psNeverShowDebugger = 1,
        psDebuggerOnError = 2,
        psBeforeRunning = 3
    }
}
