/*
 * Query state: always, ask or never, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsQueryStateType {
        
        psAlways = 1,
        
        psAsk = 2,
        
        psNever = 3,
    }
}
