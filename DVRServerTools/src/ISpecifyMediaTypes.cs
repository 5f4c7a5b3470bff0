/*
 * Binds an IUnknown-based COM interface with one method that receives a byte by reference, so the
 * native side is handed that byte's address.
 */
namespace DVRServerTools {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BA42C75F-C033-4F9C-AC91-CDC1668B311D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpecifyMediaTypes {
        
        void SpecifyMediaType([System.Runtime.InteropServices.InAttribute()] ref byte pMediaType);
    }
}
