/*
 * Binds a dual COM interface whose Initialize receives two objects as IDispatch pointers and whose
 * DoModal takes a parent window as a 32-bit int. DispIds 1 and 2 follow the declaration order for
 * late-bound callers.
 */
namespace DVRServerTools {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("45E8F7A8-3CFB-44E7-82B0-E777D2469068")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IServerControlPropertySheetTask {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pApplicationDispatch, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pContextDispatch);
        
        /// <summary>
        /// The parent window travels as a 32-bit int, so a managed IntPtr handle needs converting
        /// first, for example with ToInt32, which throws if the value does not fit in 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void DoModal([System.Runtime.InteropServices.InAttribute()] int nParentWindow);
    }
}
