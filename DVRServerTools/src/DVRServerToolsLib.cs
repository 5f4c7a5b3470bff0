/*
 * Declares managed wrappers for native COM classes, each identified by the CLSID in its Guid
 * attribute. Because a class is marked ComImport, creating it with new makes the runtime create
 * the native object through COM. Every method is extern with no body, so each call is forwarded to
 * that native object. The MarshalAs attributes set how each argument crosses the boundary: object
 * as VARIANT, strings as BSTR or LPWStr, and objects as IUnknown or IDispatch pointers. The
 * managed classes have no fields, so all state lives in the native objects.
 */
using System;
using System.Runtime.InteropServices;

namespace DVRServerTools
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so calls go through the
    /// interfaces listed on the class. FCanCreate marks the class as creatable by clients.
    /// </summary>
    [Guid("E5876D0E-0C6F-4F7D-8237-A76FC722717A")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CReformatHandlerMjpgMorganClass :
        IReformatHandler,
        CReformatHandlerMjpgMorgan,
        IReformatHandlerMjpgMorgan,
        ISpecifyClassifiedPropertyPages
    {
        /// <summary>
        /// All five arguments are raw IUnknown pointers, so the parameter types do not limit which
        /// COM objects can be passed. The native side decides what each must support.
        /// </summary>
        public virtual extern void ConnectFilterGraphPins([In, MarshalAs(UnmanagedType.IUnknown)] object pGraphBuilderUnknown, [In, MarshalAs(UnmanagedType.IUnknown)] object pSourceFilterUnknown, [In, MarshalAs(UnmanagedType.IUnknown)] object pSourcePinUnknown, [In, MarshalAs(UnmanagedType.IUnknown)] object pRendererFilterUnknown, [In, MarshalAs(UnmanagedType.IUnknown)] object pRendererPinUnknown);

        /// <summary>
        /// The media type is passed by reference to its first byte, so the native side receives a
        /// pointer. Callers pass the first element of a buffer that holds the whole media type. The
        /// method returns nothing, so any output types reach the caller only through the
        /// pSpecifyMediaTypes object.
        /// </summary>
        public virtual extern void EnumerateOutputMediaTypes([In] ref byte pInputMediaType, [In, MarshalAs(UnmanagedType.Interface)] ISpecifyMediaTypes pSpecifyMediaTypes);

        /// <summary>
        /// PreserveSig is not set, so a failing HRESULT, such as a rejected type, reaches the
        /// caller as a COMException instead of a return code.
        /// </summary>
        public virtual extern void CheckOutputMediaType([In] ref byte pOutputMediaType);

        /// <summary>
        /// The VARIANT written to pvData is converted to a managed object before the call returns;
        /// for example, a VT_BSTR arrives as a string.
        /// </summary>
        public virtual extern void GetInterfaceHandler(out Guid pClass, [MarshalAs(UnmanagedType.Struct)] out object pvData);

        public virtual extern void SpecifyClassifiedPropertyPages([In] PROPERTYPAGECLASS Class, out uint pnPageCount, out Guid pPageClasses);
    }

    /// <summary>
    /// Same pattern as the handler classes, but with three methods: configuration goes in as a
    /// VARIANT, and a title and description come back as strings.
    /// </summary>
    [Guid("EECBD51B-A8D6-4537-B760-CDFB5978AA3F")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CReformatHandlerMjpgMorganInterfaceHandlerClass :
        IClassifiedPropertyPageInterfaceHandler,
        CReformatHandlerMjpgMorganInterfaceHandler
    {
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Struct)] object vData);

        /// <summary>
        /// The marshaler converts the returned BSTR to a managed string and frees it, so the caller
        /// has nothing to release.
        /// </summary>
        public virtual extern void GetClassTitle([MarshalAs(UnmanagedType.BStr)] out string psTitle);

        public virtual extern void GetClassDescription([MarshalAs(UnmanagedType.BStr)] out string psDescription);
    }

    /// <summary>
    /// Adds filter behavior to a subscription stream. Its DispId-tagged methods can also be called
    /// late-bound through IDispatch.
    /// </summary>
    [Guid("EBDE289A-6C75-4177-805C-311296CAC8EF")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CReformatSubscriptionStreamFilterClass :
        ISubscriptionStreamFilter,
        CReformatSubscriptionStreamFilter,
        IReformatSubscriptionStreamFilter,
        IReformatHandlerAware
    {
        /// <summary>
        /// Late-bound callers use these DispId numbers, so they must match the native type library;
        /// renumbering them breaks those callers. bAsynchronous travels as a VARIANT_BOOL.
        /// </summary>
        [DispId(1)]
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Interface)] ISubscriptionStream pStream, [In, MarshalAs(UnmanagedType.Struct)] object vParameters, [In] bool bAsynchronous);

        [DispId(2)]
        public virtual extern void OnConnecting();

        [DispId(3)]
        public virtual extern void OnDisconnecting();

        /// <summary>
        /// pbDefault is in/out: the native side reads the caller's value and may overwrite it, so
        /// read it again after the call.
        /// </summary>
        [DispId(4)]
        public virtual extern void OnPreSample([In, MarshalAs(UnmanagedType.IUnknown)] object pSampleUnknown, [In, Out] ref bool pbDefault);

        /// <summary>
        /// The native side can replace the sample object, so after the call use the reference left
        /// in ppSampleUnknown, not the one passed in.
        /// </summary>
        [DispId(5)]
        public virtual extern void OnSample([In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object ppSampleUnknown, [In, Out] ref bool pbDefault);

        [DispId(6)]
        public virtual extern void OnPreNotification([In] int nCode, [In, MarshalAs(UnmanagedType.Struct)] object vParameters, [In, Out] ref bool pbDefault);

        /// <summary>
        /// The native side may rewrite both the notification code and its VARIANT parameters, as
        /// well as pbDefault.
        /// </summary>
        [DispId(7)]
        public virtual extern void OnNotification([In, Out] ref int pnCode, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object pvParameters, [In, Out] ref bool pbDefault);

        [DispId(9)]
        public virtual extern void OnAsynchronousSample([In, MarshalAs(UnmanagedType.Interface)] ISubscriptionStreamAsynchronousSample pSubscriptionStreamAsynchronousSample);

        /// <summary>
        /// SetProperties takes the same three values this method returns, so a read, change and
        /// write-back round trip matches up.
        /// </summary>
        public virtual extern void GetProperties(out bool pbEnabled, [MarshalAs(UnmanagedType.Struct)] out object pvHandler, [MarshalAs(UnmanagedType.Struct)] out object pvEffects);

        public virtual extern void SetProperties([In] bool bEnabled, [In, MarshalAs(UnmanagedType.Struct)] object vHandler, [In, MarshalAs(UnmanagedType.Struct)] object vEffects);

        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHandlerClasses();

        /// <summary>
        /// CreateHandler and GetHandlerData go in opposite directions: one turns a VARIANT of
        /// handler data into an IDispatch object, and the other turns such an object back into a
        /// VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateHandler([In, MarshalAs(UnmanagedType.Struct)] object vHandlerData);

        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetHandlerData([In, MarshalAs(UnmanagedType.IDispatch)] object pHandlerDispatch);
    }

    /// <summary>
    /// A single method looks up an object by a moniker name string.
    /// </summary>
    [Guid("A4391D0D-A419-4EF9-9B39-030D0218B217")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CRunningObjectsClass :
        IRunningObjects,
        CRunningObjects
    {
        /// <summary>
        /// The result is a bare IUnknown. Casting it to an interface issues a QueryInterface, and
        /// an unsupported interface raises InvalidCastException.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetRunningObject([In, MarshalAs(UnmanagedType.BStr)] string sMonikerName);
    }

    /// <summary>
    /// Exposes a sample's format, time, flags and data through getters, and through setters for
    /// filling it.
    /// </summary>
    [Guid("EB235B57-59E5-416B-9352-23D87A19DED4")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CSampleClass :
        ISample,
        CSample,
        ISampleSetup
    {
        /// <summary>
        /// The IntPtr is passed by value, so the callee cannot change the caller's variable. The
        /// caller must pass the address of a pointer-sized slot and read the result from that slot
        /// after the call.
        /// </summary>
        public virtual extern void GetProperties([Out] IntPtr ppProperties);

        public virtual extern void GetFormat([Out] IntPtr ppnMediaType);

        /// <summary>
        /// Under COM interop, DateTime values cross the boundary as OLE Automation DATE values.
        /// </summary>
        public virtual extern void GetTime(out DateTime pfStartTime, out DateTime pfStopTime);

        public virtual extern void GetFlags(out uint pnFlags);

        /// <summary>
        /// The data pointer comes back through the slot that ppnData points to, and its byte length
        /// comes back in pnDataSize.
        /// </summary>
        public virtual extern void GetData([Out] IntPtr ppnData, out uint pnDataSize);

        public virtual extern void SetEngaged([In] int nDelta);

        /// <summary>
        /// pnMediaType is the first byte of a media type buffer, passed as a pointer.
        /// </summary>
        public virtual extern void SetFormat([In] ref byte pnMediaType, [In] uint nDataCapacity);

        public virtual extern void SetTime([In] DateTime fTimeStart, [In] DateTime fTimeStop);

        public virtual extern void SetFlags([In] uint nFlags);

        /// <summary>
        /// Only a pointer reaches the native side, so nDataSize is what tells it how many bytes to
        /// read from pnData.
        /// </summary>
        public virtual extern void SetData([In] ref byte pnData, [In] uint nDataSize);
    }

    /// <summary>
    /// Has the same ten sample members as CSampleClass, plus ReopenWritable from ISampleProxy.
    /// </summary>
    [Guid("9D1A076A-4CA7-4236-A472-6C59F2CDFB8E")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CSampleProxyClass :
        ISample,
        CSampleProxy,
        ISampleSetup,
        ISampleProxy
    {
        public virtual extern void GetProperties([Out] IntPtr ppProperties);

        public virtual extern void GetFormat([Out] IntPtr ppnMediaType);

        public virtual extern void GetTime(out DateTime pfStartTime, out DateTime pfStopTime);

        public virtual extern void GetFlags(out uint pnFlags);

        public virtual extern void GetData([Out] IntPtr ppnData, out uint pnDataSize);

        public virtual extern void SetEngaged([In] int nDelta);

        public virtual extern void SetFormat([In] ref byte pnMediaType, [In] uint nDataCapacity);

        public virtual extern void SetTime([In] DateTime fTimeStart, [In] DateTime fTimeStop);

        public virtual extern void SetFlags([In] uint nFlags);

        public virtual extern void SetData([In] ref byte pnData, [In] uint nDataSize);

        public virtual extern void ReopenWritable();
    }

    /// <summary>
    /// ComSourceInterfaces names ISamplesEvents as the event source. The runtime connects handlers
    /// added to the ISamplesEvents_Event events through a COM connection point. The attribute
    /// string uses a null-separated list format that ends in a double null.
    /// </summary>
    [Guid("B3453340-9AE4-40B3-BAC2-1E90877602E5")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("DVRServerTools.ISamplesEvents\0\0")]
    public class CSamplesClass :
        ISamples,
        CSamples,
        ISamplesEvents_Event
    {
        /// <summary>
        /// Takes a media type buffer by its first byte, a per-sample data capacity and a sample
        /// count capacity.
        /// </summary>
        public virtual extern void Initialize([In] ref byte pnMediaType, [In] uint nDataCapacity, [In] uint nCapacity);

        public virtual extern void SetCapacity([In] uint nCapacity);

        /// <summary>
        /// The sample comes back as an ISample interface, not a raw pointer.
        /// </summary>
        public virtual extern void GetSample([MarshalAs(UnmanagedType.Interface)] out ISample ppSample);

        public virtual extern void GetDataMode(out SAMPLEDATAMODE pDataMode);

        public virtual extern void SetDataMode([In] SAMPLEDATAMODE DataMode);
    }

    /// <summary>
    /// Has the same members as CReformatHandlerMjpgMorganClass, plus CheckPassThroughMediaType from
    /// IPassThroughReformatHandler.
    /// </summary>
    [Guid("A4F3C81E-E3FB-4DE6-9A17-0CF0137ADA09")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CSecondChanceJpegReformatHandlerClass :
        IReformatHandler,
        CSecondChanceJpegReformatHandler,
        IReformatHandlerJpeg,
        ISpecifyClassifiedPropertyPages,
        IPassThroughReformatHandler
    {
        public virtual extern void ConnectFilterGraphPins([In, MarshalAs(UnmanagedType.IUnknown)] object pGraphBuilderUnknown, [In, MarshalAs(UnmanagedType.IUnknown)] object pSourceFilterUnknown, [In, MarshalAs(UnmanagedType.IUnknown)] object pSourcePinUnknown, [In, MarshalAs(UnmanagedType.IUnknown)] object pRendererFilterUnknown, [In, MarshalAs(UnmanagedType.IUnknown)] object pRendererPinUnknown);

        public virtual extern void EnumerateOutputMediaTypes([In] ref byte pInputMediaType, [In, MarshalAs(UnmanagedType.Interface)] ISpecifyMediaTypes pSpecifyMediaTypes);

        public virtual extern void CheckOutputMediaType([In] ref byte pOutputMediaType);

        public virtual extern void GetInterfaceHandler(out Guid pClass, [MarshalAs(UnmanagedType.Struct)] out object pvData);

        public virtual extern void SpecifyClassifiedPropertyPages([In] PROPERTYPAGECLASS Class, out uint pnPageCount, out Guid pPageClasses);

        /// <summary>
        /// As with CheckOutputMediaType, a failing HRESULT surfaces as a COMException.
        /// </summary>
        public virtual extern void CheckPassThroughMediaType([In] ref byte pOutputMediaType);
    }

    [Guid("D6DD6AED-727C-41D3-ADB7-367D7AA583A7")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CSecondChanceJpegReformatHandlerInterfaceHandlerClass :
        IClassifiedPropertyPageInterfaceHandler,
        CSecondChanceJpegReformatHandlerInterfaceHandler
    {
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.Struct)] object vData);

        public virtual extern void GetClassTitle([MarshalAs(UnmanagedType.BStr)] out string psTitle);

        public virtual extern void GetClassDescription([MarshalAs(UnmanagedType.BStr)] out string psDescription);
    }

    /// <summary>
    /// Has the same member list as CSecondChanceJpegReformatHandlerClass. Only the CLSID differs,
    /// and it selects the native implementation that gets created.
    /// </summary>
    [Guid("95D860EE-02FD-4DF8-A81E-2683C6FC3A67")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CSecondChanceLxjpReformatHandlerClass :
        IReformatHandler,
        CSecondChanceLxjpReformatHandler,
        IReformatHandlerJpeg,
        ISpecifyClassifiedPropertyPages,
        IPassThroughReformatHandler
    {
        public virtual extern void ConnectFilterGraphPins([In, MarshalAs(UnmanagedType.IUnknown)] object pGraphBuilderUnknown, [In, MarshalAs(UnmanagedType.IUnknown)] object pSourceFilterUnknown, [In, MarshalAs(UnmanagedType.IUnknown)] object pSourcePinUnknown, [In, MarshalAs(UnmanagedType.IUnknown)] object pRendererFilterUnknown, [In, MarshalAs(UnmanagedType.IUnknown)] object pRendererPinUnknown);

        public virtual extern void EnumerateOutputMediaTypes([In] ref byte pInputMediaType, [In, MarshalAs(UnmanagedType.Interface)] ISpecifyMediaTypes pSpecifyMediaTypes);

        public virtual extern void CheckOutputMediaType([In] ref byte pOutputMediaType);

        public virtual extern void GetInterfaceHandler(out Guid pClass, [MarshalAs(UnmanagedType.Struct)] out object pvData);

        public virtual extern void SpecifyClassifiedPropertyPages([In] PROPERTYPAGECLASS Class, out uint pnPageCount, out Guid pPageClasses);

        public virtual extern void CheckPassThroughMediaType([In] ref byte pOutputMediaType);
    }

    /// <summary>
    /// Holds verb and identity-key rules and answers permission checks against them.
    /// </summary>
    [Guid("85DF4A7C-04A8-4031-9137-A4AA3364BC2F")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CSecurableAdmissionClass :
        ISecurableAdmission,
        CSecurableAdmission,
        ISecurableAdmissionEx
    {
        /// <summary>
        /// LPWStr strings are passed as null-terminated UTF-16. bPermission is a plain int, so the
        /// callee receives the raw 32-bit value.
        /// </summary>
        public virtual extern void Initialize([In, MarshalAs(UnmanagedType.LPWStr)] string pszVerbNames, [In, MarshalAs(UnmanagedType.LPWStr)] string pszIdentityKeys, [In] int bPermission);

        /// <summary>
        /// The result comes back as a SECURABLEADMISSIONCHECKRESULT enum value in pResult, not as a
        /// return value.
        /// </summary>
        public virtual extern void Check([In, MarshalAs(UnmanagedType.LPWStr)] string pszVerbName, [In, MarshalAs(UnmanagedType.Interface)] ISecurableIdentitiesEx pIdentitiesEx, [In] int nIdentityKey, out SECURABLEADMISSIONCHECKRESULT pResult);

        public virtual extern void ResolveByVerbName([In, MarshalAs(UnmanagedType.BStr)] string sVerbName, [MarshalAs(UnmanagedType.BStr)] out string psIdentityKeys, out bool pbPermission);

        /// <summary>
        /// Reports through pbSingularity an out flag that the native side sets when the verb name
        /// is excluded.
        /// </summary>
        public virtual extern void ExcludeVerbName([In, MarshalAs(UnmanagedType.BStr)] string sVerbName, out bool pbSingularity);

        /// <summary>
        /// Resolves in the opposite direction from ResolveByVerbName: an identity key goes in, and
        /// verb names come back as a BSTR along with a permission flag.
        /// </summary>
        public virtual extern void ResolveByIdentityKey([In, MarshalAs(UnmanagedType.Interface)] ISecurableIdentitiesEx pIdentities, [In] int nIdentityKey, [MarshalAs(UnmanagedType.BStr)] out string psVerbNames, out bool pbPermission);

        public virtual extern void ExcludeIdentityKey([In, MarshalAs(UnmanagedType.Interface)] ISecurableIdentitiesEx pIdentities, [In] int nIdentityKey, out bool pbSingularity);
    }
}
