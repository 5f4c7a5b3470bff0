namespace DVRClientKitModule {
    /// <summary>
    /// The client kit control's own interface, as AxCDVRClientKit calls it. Its interface
    /// identifier is not known here, so it carries no ComImport or Guid; the control itself is
    /// the host and provides the implementation.
    /// </summary>
    public interface IDVRClientKit {
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool AllowAutoConnect { get; set; }
        
        ICkServer CreateServer(string sCustomTitle);
        
        void RemoveServer(ICkServer pServer);
        
        ICkServer GetServerByIdentifier(string sIdentifier);
        
        string GetExceptionDescription(int nhResult);
        
        void ExceptionTest(int hResult);
        
        object CreateServersFromFile(string sFileName);
        
        void DecodeKeySampleToJpeg(ICkSample pSample, object vParameters, out object pvData, out uint pnDataSize);
        
        object GetServers();
        
        object CreateDecoder();
        
        ICkDownsampleFilter CreateDownsampleFilterForCScreen(object pScreenUnknown, int nWidth, int nHeight);
        
        ICkExternalArchive CreateExternalArchive();
    }
    
    /// <summary>
    /// The PTZ component's interface, as AxCCkPtzComponent calls it.
    /// </summary>
    public interface ICkPtzComponent {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        ICkMediaDevice MediaDevice { get; set; }
        
        void Refresh();
    }
    
    /// <summary>
    /// The client kit control's event source. AxCDVRClientKitEventMulticaster implements it and
    /// raises each callback as an event of its AxCDVRClientKit.
    /// </summary>
    public interface _DVRClientKitEvents {
        
        void OnServerConnecting(ICkServer pServer);
        
        void OnServerConnected(ICkServer pServer, int nStatus);
        
        void OnServerDisconnecting(ICkServer pServer, int nConnectionResult);
        
        void OnServerDisconnected(ICkServer pServer, int nConnectionResult);
        
        void OnSample(ICkMediaDevice pMediaDevice, ICkSample pSample);
        
        void OnMotion(ICkMediaDevice pMediaDevice);
        
        void OnNotification(ICkMediaDevice pCkMediaDevice, int nCode, object vParameters);
        
        void OnStoredStreamSample(ICkStoredStream pStoredStream, System.DateTime fSampleTime);
        
        void OnMotionStarted(ICkMediaDevice pMediaDevice);
        
        void OnMotionStopped(ICkMediaDevice pMediaDevice);
        
        void OnRecorderActivated(ICkMediaDevice pMediaDevice, DVRCLIENTKIT_RECORDERTYPE type);
        
        void OnRecorderDeactivated(ICkMediaDevice pMediaDevice, DVRCLIENTKIT_RECORDERTYPE type);
        
        void OnStoredStreamBuffering(ICkStoredStream pStoredStream, uint nBuffered, uint nBufferSize);
        
        void OnStoredStreamFinished(ICkStoredStream pStoredStream, DVRCLIENTKIT_STREAMPOSITION position);
        
        void OnStoredStreamError(ICkStoredStream pStoredStream, int nCode);
        
        void OnStoredStreamSample2(ICkStoredStream pStoredStream, ICkSample pSample);
        
        void OnMotion2(ICkMediaDevice pMediaDevice, object vRegion);
        
        void OnExportProgress(ICkStoredStreamExport pStoredStreamExport, double fProgress);
        
        void OnExportCompleted(ICkStoredStreamExport pStoredStreamExport, int nResult, object vFiles);
        
        void OnAudioSample(ICkMediaDevice pMediaDevice, ICkSample pSample);
        
        void OnExternalEventsRequested(string sGuid, System.DateTime fFromTime, System.DateTime fTillTime, CCkExternalEventRequestFilters pFilters, CCkExternalEventRequest pRequest);
    }
    
    /// <summary>
    /// The PTZ component's event source, implemented by AxCCkPtzComponentEventMulticaster.
    /// </summary>
    public interface _CkPtzComponentEvents {
        
        void OnError(int nErrorCode);
    }
    
    /// <summary>
    /// The control's object types that the wrappers hand on without calling a member of theirs.
    /// </summary>
    public interface ICkServer {
    }
    
    public interface ICkMediaDevice {
    }
    
    public interface ICkSample {
    }
    
    public interface ICkStoredStream {
    }
    
    public interface ICkStoredStreamExport {
    }
    
    public interface ICkDownsampleFilter {
    }
    
    public interface ICkExternalArchive {
    }
    
    public interface CCkExternalEventRequestFilters {
    }
    
    public interface CCkExternalEventRequest {
    }
    
    /// <summary>
    /// Enumerations whose values the control defines; the wrappers pass them through unchanged.
    /// </summary>
    public enum DVRCLIENTKIT_RECORDERTYPE {
    }
    
    public enum DVRCLIENTKIT_STREAMPOSITION {
    }
}
