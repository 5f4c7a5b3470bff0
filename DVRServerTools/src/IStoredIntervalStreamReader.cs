/*
 * Binds a dual COM interface whose single call returns an IStoredStreamIntervalSeeker. The managed
 * return value maps to the native retval parameter, and a failing HRESULT is raised as an
 * exception.
 */
namespace DVRServerTools {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("63C129D6-9789-4939-B5B1-7CF6FE603D7D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IStoredIntervalStreamReader {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IStoredStreamIntervalSeeker GetIntervalSeeker();
    }
}
