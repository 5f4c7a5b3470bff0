/*
 * Binds a dual COM interface whose single call returns an IStoredStreamMotionSeeker interface
 * pointer wrapped for managed use. A failing HRESULT is raised as an exception instead of
 * returning a value.
 */
namespace DVRServerTools {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8020B1D8-B1C8-4926-8060-CB6D1379D812")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IStoredVideoMotionStreamReader {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IStoredStreamMotionSeeker GetMotionSeeker();
    }
}
