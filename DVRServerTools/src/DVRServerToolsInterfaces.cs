/*
 * Declares managed interfaces for the DVR server tools' components: component leaps and their
 * names and data paths, sample sources, targets and buffers, reformat handlers and subscription
 * stream filters, host and ICMP pinging, a TCP communication module, and verb-based admission
 * checks. The interfaces connect through their parameter and return types: IComponent and
 * IComponentDynamicLeaps hand back leaps, IDetectorMotionLeap returns an IComponentLeap,
 * ISampleTarget.Connect takes an ISampleSource, ISamples.GetSample yields an ISample, and
 * IHostPingWindow.Initialize takes a CHostPing. Only declarations appear, so no state or call
 * order is enforced here. Marshalling attributes take effect only when the runtime marshals a
 * call.
 */
namespace DVRServerTools {
    
    
    // The native interface identifiers of these interfaces are not known here, so they carry no
    // ComImport or Guid attribute. Each holds the members that the coclasses listing it declare,
    // with the same signatures, DispIds and marshalling.
    
    /// <summary>
    /// Implemented by CConversionComponentLeapClass and CDetectorMotionLeapClass.
    /// </summary>
    public interface IComponentLeap {
        
        /// <summary>
        /// The page class comes in as a PROPERTYPAGECLASS value and the page data comes back in a
        /// VARIANT, so the caller must inspect the object's runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void GetClassifiedPropertyPages([System.Runtime.InteropServices.InAttribute()] PROPERTYPAGECLASS Class, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvPageData);
        
        /// <summary>
        /// All three names arrive as BSTR out strings in one call, and position alone decides which
        /// is which: short leap name first, then component name, then long leap name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void GetNames([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psComponentLeapNameShort, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psComponentName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psComponentLeapNameLong);
        
        /// <summary>
        /// The session comes back as an interface pointer rather than IDispatch, so callers use it
        /// early-bound through IReverseAudioSession.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IReverseAudioSession CreateReverseAudioSession();
    }
    
    /// <summary>
    /// Implemented by CConversionComponentLeapClass and CDetectorMotionLeapClass.
    /// </summary>
    public interface IIdentifier {
        
        /// <summary>
        /// Both identifier and title are returned as BSTRs; nothing here ties the two together or
        /// says whether either can be empty.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetIdentifier();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTitle();
    }
    
    /// <summary>
    /// Implemented by CConversionComponentLeapClass and CDetectorMotionLeapClass.
    /// </summary>
    public interface IExternalComponent {
        
        /// <summary>
        /// The manager arrives as a direct interface pointer, which the component can then use for
        /// its later calls.
        /// </summary>
        void SetExternalComponentManager([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IExternalComponentManager pExternalComponentManager);
        
        void UnregisterExternalComponent();
        
        /// <summary>
        /// Values are addressed by a BSTR path and returned as a VARIANT, so one method serves
        /// every value type the component exposes.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetDataValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath);
        
        /// <summary>
        /// Mirrors GetDataValue with the same path string and a VARIANT payload; nothing declared
        /// here says that a value set under a path reads back unchanged.
        /// </summary>
        void SetDataValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bsPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vData);
    }
    
    /// <summary>
    /// Implemented by CConversionComponentLeapClass and CDetectorMotionLeapClass.
    /// </summary>
    public interface IComponentLeapNotifyTitle {
        
        /// <summary>
        /// A single BSTR in-parameter; the method returns nothing, so a rejected title can surface
        /// only as an exception.
        /// </summary>
        void NotifyTitle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTitle);
    }
    
    /// <summary>
    /// Implemented by CConversionComponentLeapClass and CDetectorMotionLeapClass.
    /// </summary>
    public interface ISampleTarget {
        
        /// <summary>
        /// The connected source is returned through an out interface pointer rather than a return
        /// value.
        /// </summary>
        void GetConnected([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISampleSource ppSource);
        
        /// <summary>
        /// bQuery is declared as a 32-bit int, not a bool, so it does not share the marshalled form
        /// of the bool bQuery taken by IModuleCommunicationTcp.Activate and Deactivate.
        /// </summary>
        void Connect([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISampleSource pSource, [System.Runtime.InteropServices.InAttribute()] int bQuery);
        
        void Disconnect();
    }
    
    /// <summary>
    /// Implemented by CConversionComponentLeapClass and CDetectorMotionLeapClass.
    /// </summary>
    public interface ISampleSource {
        
        /// <summary>
        /// The IntPtr is passed by value, so any result reaches the caller only through memory at
        /// the address it supplies; the caller must pass a pointer to writable storage and read the
        /// result from there after the call.
        /// </summary>
        void GetFormat([System.Runtime.InteropServices.OutAttribute()] System.IntPtr ppnFormat);
        
        /// <summary>
        /// Takes and returns nothing, so its outcome reaches a managed caller only as normal
        /// completion or an exception.
        /// </summary>
        void GetActive();
        
        void Activate();
        
        void Deactivate();
        
        /// <summary>
        /// The code is a plain int and its parameters ride in one VARIANT, so each code can carry a
        /// differently shaped payload.
        /// </summary>
        void Notify([System.Runtime.InteropServices.InAttribute()] int nCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParameters);
        
        /// <summary>
        /// pnTargetCount is In and Out: the caller passes a value in and must read the updated
        /// value afterwards, while the targets themselves come back as a single IUnknown object.
        /// </summary>
        void GetTargets([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppTargets, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref uint pnTargetCount);
    }
    
    /// <summary>
    /// Implemented by CConversionComponentLeapClass.
    /// </summary>
    public interface IConversionComponentLeap {
        
        /// <summary>
        /// Takes the handler class as a BSTR and returns an IDispatch object, so the handler is
        /// used late-bound; compare IReformatHandlerAware.CreateHandler, which takes a VARIANT
        /// instead.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHandlerClass);
    }
    
    /// <summary>
    /// Implemented by CDetectorMotionClass.
    /// </summary>
    public interface IComponent {
        
        /// <summary>
        /// Names go in and leaps come out as VARIANTs, so either side may be a single value or an
        /// array.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetLeaps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vNames);
    }
    
    /// <summary>
    /// Implemented by CDetectorMotionClass.
    /// </summary>
    public interface IComponentDynamicLeaps {
        
        /// <summary>
        /// Only a count goes in; the resulting leaps come back in a VARIANT that the caller must
        /// unpack.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object AddLeaps([System.Runtime.InteropServices.InAttribute()] int nCount);
        
        /// <summary>
        /// Removal is by names in a VARIANT rather than by the objects AddLeaps returned.
        /// </summary>
        void RemoveLeaps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vNames);
    }
    
    /// <summary>
    /// Implemented by CDetectorMotionClass.
    /// </summary>
    public interface IDetectorMotionEventSource {
        
        /// <summary>
        /// Takes the sink as a typed interface and returns an IUnknown object; a class implementing
        /// this and IDetectorMotionLeapEventSource would need explicit implementations, since both
        /// declare Advise with one parameter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object Advise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDetectorMotionEvents pSink);
    }
    
    /// <summary>
    /// Implemented by CDetectorMotionLeapClass.
    /// </summary>
    public interface IDetectorMotionLeapEventSource {
        
        /// <summary>
        /// Same shape as IDetectorMotionEventSource.Advise but typed for IDetectorMotionLeapEvents
        /// sinks.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object Advise([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IDetectorMotionLeapEvents pSink);
    }
    
    /// <summary>
    /// Implemented by CDetectorMotionLeapClass.
    /// </summary>
    public interface IDetectorMotionLeap {
        
        /// <summary>
        /// The bool selects between two preview leaps, and the result is an IComponentLeap, so it
        /// supports the same names, property pages and audio session calls as any leap.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IComponentLeap GetPreviewComponentLeap([System.Runtime.InteropServices.InAttribute()] bool bSource);
    }
    
    /// <summary>
    /// Implemented by CDetectorMotionLeapClass.
    /// </summary>
    public interface IMotionState {
        
        /// <summary>
        /// Read-only here; this interface offers no way to change it.
        /// </summary>
        bool Enabled { get; }
        
        /// <summary>
        /// Returns a plain bool, unlike the out-parameter style used by most getters in this file.
        /// </summary>
        bool GetStill();
    }
    
    /// <summary>
    /// Implemented by CDetectorMotionLeapInterfaceHandlerClass,
    /// CReformatHandlerMjpgMorganInterfaceHandlerClass and
    /// CSecondChanceJpegReformatHandlerInterfaceHandlerClass.
    /// </summary>
    public interface IClassifiedPropertyPageInterfaceHandler {
        
        /// <summary>
        /// Setup data comes in as one VARIANT, so handlers of different classes can each take their
        /// own data shape.
        /// </summary>
        void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vData);
        
        /// <summary>
        /// Title and description come back through BSTR out parameters rather than return values.
        /// </summary>
        void GetClassTitle([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psTitle);
        
        void GetClassDescription([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psDescription);
    }
    
    /// <summary>
    /// Implemented by CDialogManageScheduleClass.
    /// </summary>
    public interface IDialogManageSchedule {
        
        /// <summary>
        /// The parent window is passed as a 32-bit int, and the method returns nothing, so no
        /// dialog result reaches the caller through this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void DoModal([System.Runtime.InteropServices.InAttribute()] int hParent);
    }
    
    /// <summary>
    /// Implemented by CDirectShowAttachableAudioSourceClass.
    /// </summary>
    public interface IAudioSource {
        
        /// <summary>
        /// The site arrives as a direct interface pointer, which the source can then use for later
        /// calls.
        /// </summary>
        void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IAudioSourceSite pAudioSourceSite);
    }
    
    /// <summary>
    /// Implemented by CDirectShowAttachableAudioSourceClass.
    /// </summary>
    public interface IAudioSourceControl {
        
        /// <summary>
        /// Activate and Deactivate take no arguments, unlike the bQuery and timeout pair on
        /// IModuleCommunicationTcp.
        /// </summary>
        void Activate();
        
        void Deactivate();
    }
    
    /// <summary>
    /// Implemented by CHostPingClass.
    /// </summary>
    public interface IHostPing {
        
        /// <summary>
        /// The sink, host name as a BSTR and port as an int arrive together in one call, so a
        /// pinger gets its target and its callback at the same time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHostPingSink pSink, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute()] int nPort);
    }
    
    /// <summary>
    /// Implemented by CHostPingWindowClass.
    /// </summary>
    public interface IHostPingWindow {
        
        /// <summary>
        /// Takes the pinger itself along with the host and port, an int parent window handle and a
        /// bool for modal display; DispIds 1, 2 and 7 leave gaps that late-bound callers must match
        /// exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CHostPing pHostPing, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute()] int nPort, [System.Runtime.InteropServices.InAttribute()] int nParentWindow, [System.Runtime.InteropServices.InAttribute()] bool bModal);
        
        /// <summary>
        /// Takes nothing and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Terminate();
        
        /// <summary>
        /// Sets text shown at the end; the BSTR is passed in and nothing comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void SetFinalStatusText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sText);
    }
    
    /// <summary>
    /// Implemented by CIcmpPingClass.
    /// </summary>
    public interface IIcmpPing {
        
        /// <summary>
        /// Host in as a BSTR, timeout in as a uint, elapsed time out as a uint; the units of both
        /// numbers are not stated here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Ping([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHost, [System.Runtime.InteropServices.InAttribute()] uint nTimeout, out uint pnTime);
    }
    
    /// <summary>
    /// Implemented by CModuleCommunicationTcpClass.
    /// </summary>
    public interface IModuleSecurityEvents {
        
        /// <summary>
        /// The context comes from the DVRServer namespace and travels as an interface pointer,
        /// together with the user name as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ContextAuthorized([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DVRServer.CContext pContext, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sUsername);
    }
    
    /// <summary>
    /// Implemented by CModuleCommunicationTcpClass.
    /// </summary>
    public interface IModuleCommunicationTcp {
        
        /// <summary>
        /// Takes nothing and returns nothing.
        /// </summary>
        void MakePersistent();
        
        /// <summary>
        /// Connections come back in one VARIANT, which the caller must unpack.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetConnections();
        
        /// <summary>
        /// bQuery here is a bool, unlike the int bQuery of ISampleTarget.Connect, and nTimeout is a
        /// signed int.
        /// </summary>
        void Activate([System.Runtime.InteropServices.InAttribute()] bool bQuery, [System.Runtime.InteropServices.InAttribute()] int nTimeout);
        
        /// <summary>
        /// Same parameter shape as Activate.
        /// </summary>
        void Deactivate([System.Runtime.InteropServices.InAttribute()] bool bQuery, [System.Runtime.InteropServices.InAttribute()] int nTimeout);
        
        /// <summary>
        /// Session values are keyed by a BSTR name and returned as a VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSessionValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        /// Stores a VARIANT under the same kind of BSTR name GetSessionValue reads.
        /// </summary>
        void SetSessionValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vValue);
    }
    
    /// <summary>
    /// Implemented by CReformatHandlerMjpgMorganClass, CSecondChanceJpegReformatHandlerClass and
    /// CSecondChanceLxjpReformatHandlerClass.
    /// </summary>
    public interface IReformatHandler {
        
        /// <summary>
        /// All five objects arrive as raw IUnknown pointers in a fixed order: graph builder, source
        /// filter, source pin, renderer filter, renderer pin; swapping positions would hand the
        /// handler the wrong objects.
        /// </summary>
        void ConnectFilterGraphPins([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pGraphBuilderUnknown, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pSourceFilterUnknown, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pSourcePinUnknown, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pRendererFilterUnknown, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pRendererPinUnknown);
        
        /// <summary>
        /// The input media type is passed as a reference to its first byte, which marshals as a
        /// pointer; the whole structure must lie in memory from that byte on, for example by
        /// passing ref array[0], and results go out through the ISpecifyMediaTypes callback rather
        /// than a return value.
        /// </summary>
        void EnumerateOutputMediaTypes([System.Runtime.InteropServices.InAttribute()] ref byte pInputMediaType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISpecifyMediaTypes pSpecifyMediaTypes);
        
        /// <summary>
        /// Takes the media type the same way, by reference to its first byte, and returns nothing,
        /// so a rejection can only surface as an exception.
        /// </summary>
        void CheckOutputMediaType([System.Runtime.InteropServices.InAttribute()] ref byte pOutputMediaType);
    }
    
    /// <summary>
    /// Implemented by CReformatSubscriptionStreamFilterClass.
    /// </summary>
    public interface ISubscriptionStreamFilter {
        
        /// <summary>
        /// The stream, a VARIANT of parameters and a bool for asynchronous mode all arrive in one
        /// call before any of the callbacks below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISubscriptionStream pStream, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParameters, [System.Runtime.InteropServices.InAttribute()] bool bAsynchronous);
        
        /// <summary>
        /// Takes nothing and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void OnConnecting();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void OnDisconnecting();
        
        /// <summary>
        /// pbDefault is In and Out: the filter reads the flag and may overwrite it, and the caller
        /// must read it back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void OnPreSample([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pSampleUnknown, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool pbDefault);
        
        /// <summary>
        /// Both the sample and pbDefault are In and Out, so the filter may hand back a different
        /// sample object in place of the one passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void OnSample([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppSampleUnknown, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool pbDefault);
        
        /// <summary>
        /// Same pattern as OnPreSample: the code and parameters are input only, while pbDefault is
        /// read and may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void OnPreNotification([System.Runtime.InteropServices.InAttribute()] int nCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vParameters, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool pbDefault);
        
        /// <summary>
        /// Code, parameters and pbDefault are all In and Out, so the filter can change the
        /// notification itself; DispId 8 is skipped before OnAsynchronousSample's 9.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void OnNotification([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pnCode, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pvParameters, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool pbDefault);
        
        /// <summary>
        /// The asynchronous sample arrives as its own interface, separate from the IUnknown sample
        /// used by OnPreSample and OnSample.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void OnAsynchronousSample([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISubscriptionStreamAsynchronousSample pSubscriptionStreamAsynchronousSample);
    }
    
    /// <summary>
    /// Implemented by CReformatSubscriptionStreamFilterClass.
    /// </summary>
    public interface IReformatSubscriptionStreamFilter {
        
        /// <summary>
        /// Enabled flag, handler and effects come back together in that order; handler and effects
        /// are VARIANTs.
        /// </summary>
        void GetProperties(out bool pbEnabled, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvHandler, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object pvEffects);
        
        /// <summary>
        /// Takes the same three values in the same order as GetProperties returns them.
        /// </summary>
        void SetProperties([System.Runtime.InteropServices.InAttribute()] bool bEnabled, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vHandler, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vEffects);
    }
    
    /// <summary>
    /// Implemented by CReformatSubscriptionStreamFilterClass.
    /// </summary>
    public interface IReformatHandlerAware {
        
        /// <summary>
        /// The handler classes come back in a single VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetHandlerClasses();
        
        /// <summary>
        /// Handler data goes in as a VARIANT and the handler comes back as IDispatch, unlike
        /// IConversionComponentLeap.CreateHandler, which takes a BSTR class name.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object CreateHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vHandlerData);
        
        /// <summary>
        /// Takes a handler as IDispatch and returns its data as a VARIANT.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetHandlerData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pHandlerDispatch);
    }
    
    /// <summary>
    /// Implemented by CRunningObjectsClass.
    /// </summary>
    public interface IRunningObjects {
        
        /// <summary>
        /// The moniker name is a BSTR and the object comes back as a raw IUnknown, so the caller
        /// must cast it to whatever interface it needs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object GetRunningObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sMonikerName);
    }
    
    /// <summary>
    /// Implemented by CSampleClass and CSampleProxyClass.
    /// </summary>
    public interface ISample {
        
        /// <summary>
        /// Like ISampleSource.GetFormat, each IntPtr here is passed by value, so results arrive
        /// only through caller-supplied memory at that address.
        /// </summary>
        void GetProperties([System.Runtime.InteropServices.OutAttribute()] System.IntPtr ppProperties);
        
        void GetFormat([System.Runtime.InteropServices.OutAttribute()] System.IntPtr ppnMediaType);
        
        /// <summary>
        /// Start and stop times come back as DateTime out parameters; under COM marshalling,
        /// DateTime travels as an OLE DATE.
        /// </summary>
        void GetTime(out System.DateTime pfStartTime, out System.DateTime pfStopTime);
        
        void GetFlags(out uint pnFlags);
        
        /// <summary>
        /// Data arrives through the caller-supplied pointer and its size through a separate uint,
        /// so the caller must read pnDataSize to know how many bytes are valid.
        /// </summary>
        void GetData([System.Runtime.InteropServices.OutAttribute()] System.IntPtr ppnData, out uint pnDataSize);
    }
    
    /// <summary>
    /// Implemented by CSampleClass and CSampleProxyClass.
    /// </summary>
    public interface ISampleSetup {
        
        /// <summary>
        /// nDelta is signed, so a caller can pass a negative or positive change.
        /// </summary>
        void SetEngaged([System.Runtime.InteropServices.InAttribute()] int nDelta);
        
        /// <summary>
        /// The media type goes in as a reference to its first byte, and nDataCapacity is a uint of
        /// the same name as the one ISamples.Initialize takes.
        /// </summary>
        void SetFormat([System.Runtime.InteropServices.InAttribute()] ref byte pnMediaType, [System.Runtime.InteropServices.InAttribute()] uint nDataCapacity);
        
        /// <summary>
        /// The setter counterpart of ISample.GetTime, with start before stop in the argument order.
        /// </summary>
        void SetTime([System.Runtime.InteropServices.InAttribute()] System.DateTime fTimeStart, [System.Runtime.InteropServices.InAttribute()] System.DateTime fTimeStop);
        
        void SetFlags([System.Runtime.InteropServices.InAttribute()] uint nFlags);
        
        /// <summary>
        /// Data goes in as a reference to its first byte, with nDataSize saying how many bytes
        /// follow; the bytes must be contiguous from that address.
        /// </summary>
        void SetData([System.Runtime.InteropServices.InAttribute()] ref byte pnData, [System.Runtime.InteropServices.InAttribute()] uint nDataSize);
    }
    
    /// <summary>
    /// Implemented by CSampleProxyClass.
    /// </summary>
    public interface ISampleProxy {
        
        /// <summary>
        /// Takes nothing and returns nothing.
        /// </summary>
        void ReopenWritable();
    }
    
    /// <summary>
    /// Implemented by CSamplesClass.
    /// </summary>
    public interface ISamples {
        
        /// <summary>
        /// Takes two separate capacities: nDataCapacity, as in ISampleSetup.SetFormat, and
        /// nCapacity, which SetCapacity can change later.
        /// </summary>
        void Initialize([System.Runtime.InteropServices.InAttribute()] ref byte pnMediaType, [System.Runtime.InteropServices.InAttribute()] uint nDataCapacity, [System.Runtime.InteropServices.InAttribute()] uint nCapacity);
        
        void SetCapacity([System.Runtime.InteropServices.InAttribute()] uint nCapacity);
        
        /// <summary>
        /// The sample comes back through an out interface pointer as an ISample.
        /// </summary>
        void GetSample([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out ISample ppSample);
        
        /// <summary>
        /// The mode travels as a SAMPLEDATAMODE enum, out here and in for SetDataMode.
        /// </summary>
        void GetDataMode(out SAMPLEDATAMODE pDataMode);
        
        void SetDataMode([System.Runtime.InteropServices.InAttribute()] SAMPLEDATAMODE DataMode);
    }
    
    /// <summary>
    /// Implemented by CSecondChanceJpegReformatHandlerClass and CSecondChanceLxjpReformatHandlerClass.
    /// </summary>
    public interface IPassThroughReformatHandler {
        
        /// <summary>
        /// Same shape as IReformatHandler.CheckOutputMediaType: the media type is passed by
        /// reference to its first byte and nothing comes back.
        /// </summary>
        void CheckPassThroughMediaType([System.Runtime.InteropServices.InAttribute()] ref byte pOutputMediaType);
    }
    
    /// <summary>
    /// Implemented by CSecurableAdmissionClass.
    /// </summary>
    public interface ISecurableAdmission {
        
        /// <summary>
        /// Unlike most strings in this file, these go as LPWStr, a null-terminated wide string, not
        /// a BSTR, and bPermission is an int rather than a bool.
        /// </summary>
        void Initialize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszVerbNames, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszIdentityKeys, [System.Runtime.InteropServices.InAttribute()] int bPermission);
        
        /// <summary>
        /// A single verb name as LPWStr, the identities and an int key go in, and the outcome comes
        /// back through an out SECURABLEADMISSIONCHECKRESULT.
        /// </summary>
        void Check([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszVerbName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISecurableIdentitiesEx pIdentitiesEx, [System.Runtime.InteropServices.InAttribute()] int nIdentityKey, out SECURABLEADMISSIONCHECKRESULT pResult);
    }
    
    /// <summary>
    /// Implemented by CSecurableAdmissionClass.
    /// </summary>
    public interface ISecurableAdmissionEx {
        
        /// <summary>
        /// This extended interface uses BSTR strings and bool flags, where ISecurableAdmission uses
        /// LPWStr and int.
        /// </summary>
        void ResolveByVerbName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sVerbName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psIdentityKeys, out bool pbPermission);
        
        /// <summary>
        /// Removes a verb name and reports pbSingularity through an out bool.
        /// </summary>
        void ExcludeVerbName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sVerbName, out bool pbSingularity);
        
        /// <summary>
        /// The reverse lookup of ResolveByVerbName: given identities and a key, it returns verb
        /// names as a BSTR and a permission flag.
        /// </summary>
        void ResolveByIdentityKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISecurableIdentitiesEx pIdentities, [System.Runtime.InteropServices.InAttribute()] int nIdentityKey, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string psVerbNames, out bool pbPermission);
        
        /// <summary>
        /// Same shape as ExcludeVerbName, but it works by identities and key rather than by verb
        /// name.
        /// </summary>
        void ExcludeIdentityKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ISecurableIdentitiesEx pIdentities, [System.Runtime.InteropServices.InAttribute()] int nIdentityKey, out bool pbSingularity);
    }
}
