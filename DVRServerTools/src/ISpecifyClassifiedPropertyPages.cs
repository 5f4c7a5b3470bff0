/*
 * Binds an IUnknown-based COM interface with two vtable methods. One returns a handler class GUID
 * along with a VARIANT of data. The other returns a page count and GUID output for a given
 * PROPERTYPAGECLASS value.
 */
namespace DVRServerTools {
    using System;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F384CD86-36FA-4EA5-82C5-79F7D794D219")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpecifyClassifiedPropertyPages {
        
        /// <summary>
        /// pClass comes back as a GUID struct, and pvData as a VARIANT converted to object.
        /// </summary>
        void GetInterfaceHandler(out System.Guid pClass, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvData);
        
        void SpecifyClassifiedPropertyPages([System.Runtime.InteropServices.InAttribute()] PROPERTYPAGECLASS Class, out uint pnPageCount, out System.Guid pPageClasses);
    }
}
