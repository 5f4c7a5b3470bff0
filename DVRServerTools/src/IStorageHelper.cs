/*
 * Binds an IUnknown-based COM interface with ten vtable methods. They cover setup and teardown
 * through Initialize and Terminate, three counts, lookup by a type string, two enable switches,
 * and the creation and application of CRecorderScheduleProfile objects. Declaration order fixes
 * each method's vtable slot, so inserting or reordering members would make calls land on the wrong
 * native entry.
 */
namespace DVRServerTools {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0E83E4C6-123E-4C13-BE96-95996A3E4F6B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStorageHelper {
        
        void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pComponentLeapUnknown);
        
        void Terminate();
        
        void GetCount(out uint pnCount, out uint pnEnabledCount, out uint pnUserEnabledCount);
        
        /// <summary>
        /// sType is marshaled as a BSTR that the marshaler allocates before the call and frees
        /// after it. The lookup result comes back as an IRecorderLeap interface pointer.
        /// </summary>
        void Lookup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out IRecorderLeap ppRecorderLeap);
        
        void SetEnabled([System.Runtime.InteropServices.InAttribute()] int bEnabled);
        
        void SetUserEnabled([System.Runtime.InteropServices.InAttribute()] int bUserEnabled);
        
        /// <summary>
        /// vType is a VARIANT, so any automation-compatible value can be passed. The new profile
        /// comes back as an interface pointer wrapped for managed use.
        /// </summary>
        void CreateProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out CRecorderScheduleProfile ppProfile);
        
        /// <summary>
        /// ApplyProfile and ApplyTemporaryProfile both pass the current profile by reference. The
        /// temporary form adds an int nTime between the profile to apply and that reference.
        /// </summary>
        void ApplyProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CRecorderScheduleProfile pProfile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref CRecorderScheduleProfile ppCurrentProfile);
        
        void ApplyTemporaryProfile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CRecorderScheduleProfile pProfile, [System.Runtime.InteropServices.InAttribute()] int nTime, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref CRecorderScheduleProfile ppCurrentProfile);
        
        /// <summary>
        /// bApplyPrevious, like bEnabled and bUserEnabled, is a 32-bit int rather than bool, so no
        /// bool conversion is applied on the way to native code.
        /// </summary>
        void CancelTemporaryProfile([System.Runtime.InteropServices.InAttribute()] int bApplyPrevious);
    }
}
