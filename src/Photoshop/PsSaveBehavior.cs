/*
 * Save behaviour: never, always, or ask when saving, numbered 1 to 3.
 */
namespace Photoshop {
    
    
    public enum PsSaveBehavior {
        
        psNeverSave = 1,
        
        psAlwaysSave = 2,
        
        psAskWhenSaving = 3,
    }
}
