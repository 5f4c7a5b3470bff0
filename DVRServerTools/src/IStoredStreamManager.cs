/*
 * Binds a dual COM interface with one call, DeleteStream. It takes stream identifiers in a
 * VARIANT, which can carry a scalar or a SAFEARRAY, together with two DateTime bounds marshaled as
 * OLE Automation DATE values.
 */
namespace DVRServerTools {
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("24108D9D-8AA2-4EAD-848C-01FB5894407A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IStoredStreamManager {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void DeleteStream([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vStreamIdentifiers, [System.Runtime.InteropServices.InAttribute()] System.DateTime fTimeSince, [System.Runtime.InteropServices.InAttribute()] System.DateTime fTimeTill);
    }
}
