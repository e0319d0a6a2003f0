/*
 * Byte order choices: IBM order is 1 and Mac OS order is 2.
 */
namespace Photoshop {
    
    
    public enum PsByteOrderType {
        
        psIBMByteOrder = 1,
        
        psMacOSByteOrder = 2,
    }
}
