/*
 * Purge targets: undo, history, clipboard or all caches, numbered 1 to 4.
 */
namespace Photoshop {
    
    
    public enum PsPurgeTarget {
        
        psUndoCaches = 1,
        
        psHistoryCaches = 2,
        
        psClipboardCache = 3,
        
        psAllCaches = 4,
    }
}
