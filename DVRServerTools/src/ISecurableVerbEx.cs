/*
 * Binds an IUnknown-based COM interface with one vtable method that returns a name as a native
 * UTF-16 string, which the marshaler copies into a managed string and then frees.
 */
namespace DVRServerTools {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C8AC3965-5F2F-4260-A100-F38C94EFCFD1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISecurableVerbEx {
        
        void GetName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] out string ppszName);
    }
}
