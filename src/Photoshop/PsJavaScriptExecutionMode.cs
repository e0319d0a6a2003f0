/*
 * Script debugger display: never, on error, or before running, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsJavaScriptExecutionMode {
        
        psNeverShowDebugger = 1,
        
        psDebuggerOnError = 2,
        
        psBeforeRunning = 3,
    }
}
