/*
 * Binds an IUnknown-based COM interface that fills and queries a verb list. Initialize and Add
 * take parallel name and description arrays, and LookupByName returns one verb interface for a
 * given name. Methods are reached by vtable position, so Initialize, Add and LookupByName must
 * stay in this order, and a failing HRESULT from any of them is raised as an exception.
 */
namespace DVRServerTools {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("66668893-81C8-4169-B409-6AA697E40E89")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISecurableVerbsEx {
        
        /// <summary>
        /// Names and descriptions are arrays of nCount strings each, marshaled as arrays of
        /// null-terminated UTF-16 pointers.
        /// </summary>
        void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeParamIndex=2)] string[] ppszNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeParamIndex=2)] string[] ppszDescriptions, [System.Runtime.InteropServices.InAttribute()] uint nCount);
        
        /// <summary>
        /// Same array marshaling as Initialize applies to the names, descriptions and count here.
        /// </summary>
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeParamIndex=2)] string[] ppszNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPArray, ArraySubType=System.Runtime.InteropServices.UnmanagedType.LPWStr, SizeParamIndex=2)] string[] ppszDescriptions, [System.Runtime.InteropServices.InAttribute()] uint nCount);
        
        /// <summary>
        /// The out parameter receives a runtime callable wrapper around the native verb object.
        /// When the call fails, an exception is thrown instead, so the caller never sees the out
        /// value.
        /// </summary>
        void LookupByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISecurableVerbEx ppSecurableVerbEx);
    }
}
