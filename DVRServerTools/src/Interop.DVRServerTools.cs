/*
 * Declares managed wrappers for native COM classes, each tied to a fixed CLSID by its Guid and
 * marked ComImport, so the runtime stands a runtime-callable wrapper in front of a native
 * instance. Every member is an extern InternalCall with no managed body: the runtime sends each
 * call to the native object through the interface that declares it, and a failed HRESULT comes
 * back as a thrown exception. No state lives on the managed side; all of it belongs to the native
 * object. Arguments cross the boundary as their attributes say: BStr as BSTR strings, Struct as
 * VARIANT, and Interface, IUnknown or IDispatch as COM pointers of that kind.
 */
namespace DVRServerTools {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Coclass wrapper for the conversion leap. ClassInterfaceType.None means no class interface is
    /// generated, so callers must go through the implemented interfaces, not the class type itself.
    /// </summary>
    [Guid("AB35BE90-7F0B-4E49-96A7-3D7AC62F5E40")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [ComSourceInterfaces("DVRServerTools.ISampleSourceEvents\0\0")]
    public class CConversionComponentLeapClass : IComponentLeap, CConversionComponentLeap, ISampleSourceEvents_Event, IIdentifier, IExternalComponent, IComponentLeapNotifyTitle, ISampleTarget, ISampleSource, IConversionComponentLeap, ISpecifyClassifiedPropertyPages, DVRServer.IThreadContextAware {
        
        /// <summary>
        /// DispId(8) fixes the dispatch identifier that IDispatch late binding uses for this call,
        /// so scripted callers reach the same native method by number. The page data comes back as
        /// a VARIANT, so its runtime type depends on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void GetClassifiedPropertyPages([In()] PROPERTYPAGECLASS Class, [MarshalAs(UnmanagedType.Struct)] out object pvPageData);
        
        /// <summary>
        /// Three BSTR out parameters are filled in one call, so a caller gets the short name, the
        /// component name and the long name together instead of asking for each.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void GetNames([MarshalAs(UnmanagedType.BStr)] out string psComponentLeapNameShort, [MarshalAs(UnmanagedType.BStr)] out string psComponentName, [MarshalAs(UnmanagedType.BStr)] out string psComponentLeapNameLong);
        
        /// <summary>
        /// The result is marshaled as a typed COM interface pointer, so the caller receives an
        /// IReverseAudioSession wrapper directly and needs no cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IReverseAudioSession CreateReverseAudioSession();
        
        /// <summary>
        /// Takes the manager as a COM interface pointer, and UnregisterExternalComponent below
        /// takes no argument; the two form a pair on the same native instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetExternalComponentManager([In()] [MarshalAs(UnmanagedType.Interface)] IExternalComponentManager pExternalComponentManager);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterExternalComponent();
        
        /// <summary>
        /// GetIdentifier and GetTitle both return a BSTR, which the marshaler turns into a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetIdentifier();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTitle();
        
        /// <summary>
        /// Reads a value by string path and returns it as a VARIANT, so the managed result is
        /// whatever boxed type the native side chose for that path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] [MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Mirrors GetDataValue with the same path string; the value goes in as a VARIANT, so any
        /// boxed primitive, string or COM object the marshaler can convert is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDataValue([In()] [MarshalAs(UnmanagedType.BStr)] string bsPath, [In()] [MarshalAs(UnmanagedType.Struct)] object vData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NotifyTitle([In()] [MarshalAs(UnmanagedType.BStr)] string sTitle);
        
        /// <summary>
        /// Hands back the connected source through an out interface pointer, the counterpart of
        /// Connect below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConnected([MarshalAs(UnmanagedType.Interface)] out ISampleSource ppSource);
        
        /// <summary>
        /// bQuery is a plain 32-bit int here, unlike the bool parameters on other classes in this
        /// namespace, which the COM marshaler passes as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([In()] [MarshalAs(UnmanagedType.Interface)] ISampleSource pSource, [In()] int bQuery);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        
        /// <summary>
        /// GetFormat takes a raw IntPtr by value, so the marshaler copies only the pointer;
        /// whatever memory it points at is handled by the caller and the native code, not by the
        /// runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFormat([Out()] System.IntPtr ppnFormat);
        
        /// <summary>
        /// GetActive, Activate and Deactivate take no arguments and return nothing, so their only
        /// signal is success or a thrown exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetActive();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// nCode selects the notification, and vParameters travels as a VARIANT whose contents the
        /// native side reads for that code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Notify([In()] int nCode, [In()] [MarshalAs(UnmanagedType.Struct)] object vParameters);
        
        /// <summary>
        /// pnTargetCount is both in and out: its value is sent to the native method and the value
        /// the native method writes is copied back into the caller's variable. ppTargets arrives as
        /// a bare IUnknown object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTargets([MarshalAs(UnmanagedType.IUnknown)] out object ppTargets, [In()] [Out()] ref uint pnTargetCount);
        
        /// <summary>
        /// The handler class is named by string, and the result is marshaled as an IDispatch
        /// object, so the caller uses it late-bound or casts it to a known interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateHandler([In()] [MarshalAs(UnmanagedType.BStr)] string sHandlerClass);
        
        /// <summary>
        /// Returns a class Guid and a VARIANT of data through two out parameters in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInterfaceHandler(out System.Guid pClass, [MarshalAs(UnmanagedType.Struct)] out object pvData);
        
        /// <summary>
        /// The page count and one Guid are both returned as out parameters for the requested
        /// property page class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SpecifyClassifiedPropertyPages([In()] PROPERTYPAGECLASS Class, out uint pnPageCount, out System.Guid pPageClasses);
        
        /// <summary>
        /// Takes the context as a typed interface and the interface identifier by ref, so a Guid
        /// variable must be passed rather than a literal value; the result comes back as an
        /// IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object SetInterfaceThreadContext([In()] [MarshalAs(UnmanagedType.Interface)] DVRServer.CContext pContext, [In()] ref System.Guid pInterfaceIdentifier);
        
        /// <summary>
        /// Like SetInterfaceThreadContext, but takes another object, marshaled as IDispatch, as the
        /// source of the thread context instead of a CContext.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CopyInterfaceThreadContext([In()] [MarshalAs(UnmanagedType.IDispatch)] object pSourceThreadContextAwareObject, [In()] ref System.Guid pInterfaceIdentifier);
    }
    
    /// <summary>
    /// TypeLibTypeFlags.FCanCreate marks the coclass as creatable, so `new` on this type activates the
    /// registered native class by its Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D72DABF5-F212-4EFE-B938-8CAC0B07A4F7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [ComSourceInterfaces("DVRServerTools._DetectorMotionEvents\0\0")]
    public class CDetectorMotionClass : IComponent, CDetectorMotion, _DetectorMotionEvents_Event, IComponentDynamicLeaps, IDetectorMotionEventSource, IDetectorMotion {
        
        /// <summary>
        /// Leap names go in and the result comes out as VARIANTs, so either side can carry a single
        /// value or an array depending on the native code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLeaps([In()] [MarshalAs(UnmanagedType.Struct)] object vNames);
        
        /// <summary>
        /// Takes a count of leaps to add and returns its result as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object AddLeaps([In()] int nCount);
        
        /// <summary>
        /// Takes the names to remove as a VARIANT, the same form GetLeaps accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveLeaps([In()] [MarshalAs(UnmanagedType.Struct)] object vNames);
        
        /// <summary>
        /// Besides the managed events that ComSourceInterfaces sets up, Advise takes a typed sink
        /// directly and returns an object marshaled as IUnknown rather than a numeric cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Advise([In()] [MarshalAs(UnmanagedType.Interface)] IDetectorMotionEvents pSink);
    }
    
    /// <summary>
    /// Unlike CDetectorMotionClass, this class carries no TypeLibType(FCanCreate) flag. Its
    /// ComSourceInterfaces string lists two outgoing interfaces, each ended by \0 and the list
    /// closed by a second \0, so the runtime can hook managed handlers to both event sets on one
    /// instance.
    /// </summary>
    [Guid("D3CED01C-EDD8-4620-8CB5-AA12F76AFEC6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [ComSourceInterfaces("DVRServerTools._DetectorMotionLeapEvents\0DVRServerTools.ISampleSourceEvents\0\0")]
    public class CDetectorMotionLeapClass : IComponentLeap, CDetectorMotionLeap, _DetectorMotionLeapEvents_Event, IIdentifier, IExternalComponent, IComponentLeapNotifyTitle, IDetectorMotionLeapEventSource, ISampleTarget, ISampleSource, ISpecifyClassifiedPropertyPages, IDetectorMotionLeap, IMotionState, DVRServer.IThreadContextAware, ISampleSourceEvents_Event {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void GetClassifiedPropertyPages([In()] PROPERTYPAGECLASS Class, [MarshalAs(UnmanagedType.Struct)] out object pvPageData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void GetNames([MarshalAs(UnmanagedType.BStr)] out string psComponentLeapNameShort, [MarshalAs(UnmanagedType.BStr)] out string psComponentName, [MarshalAs(UnmanagedType.BStr)] out string psComponentLeapNameLong);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IReverseAudioSession CreateReverseAudioSession();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetExternalComponentManager([In()] [MarshalAs(UnmanagedType.Interface)] IExternalComponentManager pExternalComponentManager);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnregisterExternalComponent();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetIdentifier();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTitle();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetDataValue([In()] [MarshalAs(UnmanagedType.BStr)] string bsPath);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDataValue([In()] [MarshalAs(UnmanagedType.BStr)] string bsPath, [In()] [MarshalAs(UnmanagedType.Struct)] object vData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void NotifyTitle([In()] [MarshalAs(UnmanagedType.BStr)] string sTitle);
        
        /// <summary>
        /// Same pattern as CDetectorMotionClass.Advise, but the sink has the leap-level event
        /// interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object Advise([In()] [MarshalAs(UnmanagedType.Interface)] IDetectorMotionLeapEvents pSink);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConnected([MarshalAs(UnmanagedType.Interface)] out ISampleSource ppSource);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Connect([In()] [MarshalAs(UnmanagedType.Interface)] ISampleSource pSource, [In()] int bQuery);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Disconnect();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetFormat([Out()] System.IntPtr ppnFormat);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetActive();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Notify([In()] int nCode, [In()] [MarshalAs(UnmanagedType.Struct)] object vParameters);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetTargets([MarshalAs(UnmanagedType.IUnknown)] out object ppTargets, [In()] [Out()] ref uint pnTargetCount);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetInterfaceHandler(out System.Guid pClass, [MarshalAs(UnmanagedType.Struct)] out object pvData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SpecifyClassifiedPropertyPages([In()] PROPERTYPAGECLASS Class, out uint pnPageCount, out System.Guid pPageClasses);
        
        /// <summary>
        /// bSource is a bool, which this COM signature passes as VARIANT_BOOL; the result is a
        /// typed IComponentLeap wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IComponentLeap GetPreviewComponentLeap([In()] bool bSource);
        
        /// <summary>
        /// Explicit interface implementation: Enabled has no public member on the class, so callers
        /// must cast the instance to IMotionState before reading it.
        /// </summary>
        extern bool IMotionState.Enabled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The bool return is converted from the native VARIANT_BOOL by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetStill();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object SetInterfaceThreadContext([In()] [MarshalAs(UnmanagedType.Interface)] DVRServer.CContext pContext, [In()] ref System.Guid pInterfaceIdentifier);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CopyInterfaceThreadContext([In()] [MarshalAs(UnmanagedType.IDispatch)] object pSourceThreadContextAwareObject, [In()] ref System.Guid pInterfaceIdentifier);
    }
    
    /// <summary>
    /// Creatable, with no ComSourceInterfaces, so this class raises no managed events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9E18C96F-6456-485D-98E1-A2AD3C6C73C2")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CDetectorMotionLeapInterfaceHandlerClass : IClassifiedPropertyPageInterfaceHandler, CDetectorMotionLeapInterfaceHandler {
        
        /// <summary>
        /// Initialize receives its data as a VARIANT; the title and description getters return
        /// BSTRs through out parameters rather than return values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In()] [MarshalAs(UnmanagedType.Struct)] object vData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassTitle([MarshalAs(UnmanagedType.BStr)] out string psTitle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetClassDescription([MarshalAs(UnmanagedType.BStr)] out string psDescription);
    }
    
    /// <summary>
    /// Creatable class with a single method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2C98F361-EAC4-45C1-9B6D-8A1ACE3CC992")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CDialogManageScheduleClass : IDialogManageSchedule, CDialogManageSchedule {
        
        /// <summary>
        /// hParent is an int passed to DoModal; DispId(1) lets late-bound callers reach it by
        /// dispatch number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void DoModal([In()] int hParent);
    }
    
    /// <summary>
    /// Creatable class whose members all come from the audio source interfaces; none has a DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("5580E91E-7244-42D4-AC31-1C114CEF420A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CDirectShowAttachableAudioSourceClass : IAudioSource, CDirectShowAttachableAudioSource, IAudioSourceInput, IAudioSourceControl, IDirectShowAttachableAudioSource {
        
        /// <summary>
        /// Initialize takes the site as a COM interface pointer; Activate and Deactivate below take
        /// no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Initialize([In()] [MarshalAs(UnmanagedType.Interface)] IAudioSourceSite pAudioSourceSite);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
    }
    
    /// <summary>
    /// Creatable class that reports results through the IHostPingSink passed to Initialize, not
    /// through managed events, because it has no ComSourceInterfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E24F3FFA-9D56-465C-9D79-65A37FB6F018")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CHostPingClass : IHostPing, CHostPing {
        
        /// <summary>
        /// The sink, host string and port go in together, so one call sets up the ping target and
        /// the receiver of its results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Initialize([In()] [MarshalAs(UnmanagedType.Interface)] IHostPingSink pSink, [In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] int nPort);
    }
    
    /// <summary>
    /// Creatable class whose ComSourceInterfaces names one outgoing interface, so handlers added to
    /// the _HostPingWindowEvents_Event events are connected to the native object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("50846E3E-901B-46A3-8656-A67676902DE7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [ComSourceInterfaces("DVRServerTools._HostPingWindowEvents\0\0")]
    public class CHostPingWindowClass : IHostPingWindow, CHostPingWindow, _HostPingWindowEvents_Event {
        
        /// <summary>
        /// Takes a CHostPing instance, so a CHostPingClass object can be passed here. bModal goes
        /// as VARIANT_BOOL, and nParentWindow is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Initialize([In()] [MarshalAs(UnmanagedType.Interface)] CHostPing pHostPing, [In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] int nPort, [In()] int nParentWindow, [In()] bool bModal);
        
        /// <summary>
        /// Terminate and SetFinalStatusText carry DispIds 2 and 7, the numbers late-bound callers
        /// use for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Terminate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SetFinalStatusText([In()] [MarshalAs(UnmanagedType.BStr)] string sText);
    }
    
    /// <summary>
    /// Creatable class with a single synchronous call.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("E1AF0C68-4166-4A97-B89A-3AD08196D7B7")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CIcmpPingClass : IIcmpPing, CIcmpPing {
        
        /// <summary>
        /// The host goes as a BSTR and nTimeout as an unsigned int, and the measured time is
        /// returned in the out parameter pnTime. A failure surfaces as an exception rather than a
        /// status value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Ping([In()] [MarshalAs(UnmanagedType.BStr)] string sHost, [In()] uint nTimeout, out uint pnTime);
    }
    
    /// <summary>
    /// Creatable class that combines a security event callback with the TCP communication interface
    /// on one object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("FB3EFD1C-DA92-4007-9C5B-3AF4E14B2FFF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CModuleCommunicationTcpClass : IModuleSecurityEvents, CModuleCommunicationTcp, IModuleCommunicationTcp {
        
        /// <summary>
        /// Takes the context and user name together; DispId(1) exposes it to late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ContextAuthorized([In()] [MarshalAs(UnmanagedType.Interface)] DVRServer.CContext pContext, [In()] [MarshalAs(UnmanagedType.BStr)] string sUsername);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MakePersistent();
        
        /// <summary>
        /// Returns the connections as a single VARIANT whose shape the native side decides.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetConnections();
        
        /// <summary>
        /// Activate and Deactivate share one signature, a bool query flag passed as VARIANT_BOOL
        /// and an int timeout, and they overload nothing on this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In()] bool bQuery, [In()] int nTimeout);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate([In()] bool bQuery, [In()] int nTimeout);
        
        /// <summary>
        /// Reads a session value by string name and returns it as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSessionValue([In()] [MarshalAs(UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        /// Pairs with GetSessionValue under the same string name; the value is marshaled in as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetSessionValue([In()] [MarshalAs(UnmanagedType.BStr)] string sValue, [In()] [MarshalAs(UnmanagedType.Struct)] object vValue);
    }
}
