/*
 * Binds managed code to an existing IUnknown-based COM interface whose seven methods are reached
 * only through the vtable, so their declaration order must match the native interface exactly.
 * Initialize takes a verbs object, an administration verb name and an identities object. The three
 * check methods each return a SECURABLEADMISSIONCHECKRESULT for a verb name, through an out
 * parameter. No method uses PreserveSig, so a failing HRESULT from any of them surfaces as a
 * managed exception rather than a return code.
 */
namespace DVRServerTools {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("729A0A58-80C5-405C-A756-7BC1A473A8F4")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISecurableObjectEx {
        
        /// <summary>
        /// Both interface arguments are marshaled as pointers of their declared interface types.
        /// The verb name goes across as a null-terminated UTF-16 string that lives only for the
        /// duration of the call.
        /// </summary>
        void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISecurableVerbsEx pSecurableVerbsEx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszAdministrationVerbName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISecurableIdentitiesEx pSecurableIdentitiesEx);
        
        void GetVerbs([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISecurableVerbsEx ppSecurableVerbsEx);
        
        void SetIdentities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISecurableIdentitiesEx pSecurableIdentitiesEx);
        
        void SetAdmissions([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISecurableAdmissionsEx pSecurableAdmissionsEx);
        
        /// <summary>
        /// CheckContext, CheckThreadContext and CheckIdentity share one result shape and differ
        /// only in the subject supplied: an explicit DVRServer context here, no subject argument in
        /// CheckThreadContext, or an identity object in CheckIdentity.
        /// </summary>
        void CheckContext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DVRServer.IServerContextEx pContextEx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszVerbName, out SECURABLEADMISSIONCHECKRESULT pResult);
        
        void CheckThreadContext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszVerbName, out SECURABLEADMISSIONCHECKRESULT pResult);
        
        void CheckIdentity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISecurableIdentityEx pIdentityEx, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszVerbName, out SECURABLEADMISSIONCHECKRESULT pResult);
    }
}
