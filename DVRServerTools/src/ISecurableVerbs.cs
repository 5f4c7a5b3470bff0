/*
 * Binds a dual COM interface that can be called early-bound through the vtable or late-bound
 * through IDispatch by DispId. It exposes a collection in two ways: as an enumeration for foreach
 * and as a single VARIANT holding all items.
 */
namespace DVRServerTools {
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("25BC04A3-7013-4CB4-9500-ECE35345BDEA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ISecurableVerbs : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard new-enum identifier, and the custom marshaler turns the native
        /// IEnumVARIANT into an IEnumerator. The new keyword redeclares the inherited IEnumerable
        /// method so that this declaration occupies the vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The managed return value maps to the native retval out parameter, a VARIANT that is
        /// converted to object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetAllItems();
    }
}
