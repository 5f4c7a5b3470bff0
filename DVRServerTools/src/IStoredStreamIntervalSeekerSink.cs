/*
 * Binds a dual COM interface that managed code can implement as a callback. Native callers invoke
 * OnSeekCompleted through the vtable or through IDispatch with DispId 1, passing an int result and
 * two DATE values that arrive converted to DateTime.
 */
namespace DVRServerTools {
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AB33F1BB-DBD4-471C-A68F-5E3B2D35EE89")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IStoredStreamIntervalSeekerSink {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void OnSeekCompleted([System.Runtime.InteropServices.InAttribute()] int nResult, [System.Runtime.InteropServices.InAttribute()] System.DateTime fBeginning, [System.Runtime.InteropServices.InAttribute()] System.DateTime fEnding);
    }
}
