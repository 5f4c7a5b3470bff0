/*
 * Binds a dual COM interface with one call that takes an int and a DateTime, which COM interop
 * marshals as an OLE Automation DATE. The samples come back in a VARIANT converted to object, so
 * callers must cast the result to whatever type it actually holds.
 */
namespace DVRServerTools {
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8913DFDB-3CF7-4161-82B1-07DF22F48EF7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IStoredAudioStreamReader {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void GetNextSamples([System.Runtime.InteropServices.InAttribute()] int nMaximalCount, [System.Runtime.InteropServices.InAttribute()] System.DateTime fMaximalRelativeTime, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvSamples);
    }
}
