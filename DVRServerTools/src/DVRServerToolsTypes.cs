namespace DVRServerTools {
    
    
    // Types that the interop classes and interfaces name without using a member of theirs. Their
    // native identifiers are not known here, so they carry no ComImport or Guid attribute.
    
    /// <summary>
    /// The coclass interfaces: each names its coclass (the class of the same name with Class at the
    /// end), which implements it.
    /// </summary>
    public interface CConversionComponentLeap {
    }
    
    public interface CDetectorMotion {
    }
    
    public interface CDetectorMotionLeap {
    }
    
    public interface CDetectorMotionLeapInterfaceHandler {
    }
    
    public interface CDialogManageSchedule {
    }
    
    public interface CDirectShowAttachableAudioSource {
    }
    
    public interface CHostPing {
    }
    
    public interface CHostPingWindow {
    }
    
    public interface CIcmpPing {
    }
    
    public interface CModuleCommunicationTcp {
    }
    
    public interface CReformatHandlerMjpgMorgan {
    }
    
    public interface CReformatHandlerMjpgMorganInterfaceHandler {
    }
    
    public interface CReformatSubscriptionStreamFilter {
    }
    
    public interface CRunningObjects {
    }
    
    public interface CSample {
    }
    
    public interface CSampleProxy {
    }
    
    public interface CSamples {
    }
    
    public interface CSecondChanceJpegReformatHandler {
    }
    
    public interface CSecondChanceJpegReformatHandlerInterfaceHandler {
    }
    
    public interface CSecondChanceLxjpReformatHandler {
    }
    
    public interface CSecurableAdmission {
    }
    
    /// <summary>
    /// The event interfaces of the coclasses that name an event source in ComSourceInterfaces.
    /// </summary>
    public interface ISampleSourceEvents_Event {
    }
    
    public interface _DetectorMotionEvents_Event {
    }
    
    public interface _DetectorMotionLeapEvents_Event {
    }
    
    public interface _HostPingWindowEvents_Event {
    }
    
    public interface ISamplesEvents_Event {
    }
    
    /// <summary>
    /// Interfaces that coclasses list without declaring a member of theirs.
    /// </summary>
    public interface IDetectorMotion {
    }
    
    public interface IAudioSourceInput {
    }
    
    public interface IDirectShowAttachableAudioSource {
    }
    
    public interface IReformatHandlerMjpgMorgan {
    }
    
    public interface IReformatHandlerJpeg {
    }
    
    /// <summary>
    /// Interfaces that members hand on or receive without calling a member of theirs: the sinks that a
    /// caller implements, and objects of the server.
    /// </summary>
    public interface IReverseAudioSession {
    }
    
    public interface IExternalComponentManager {
    }
    
    public interface IDetectorMotionEvents {
    }
    
    public interface IDetectorMotionLeapEvents {
    }
    
    public interface IAudioSourceSite {
    }
    
    public interface IHostPingSink {
    }
    
    public interface ISubscriptionStream {
    }
    
    public interface ISubscriptionStreamAsynchronousSample {
    }
    
    public interface ISecurableIdentitiesEx {
    }
    
    public interface ISecurableIdentityEx {
    }
    
    public interface ISecurableAdmissionsEx {
    }
    
    public interface IRecorderLeap {
    }
    
    public interface CRecorderScheduleProfile {
    }
    
    /// <summary>
    /// Enumerations whose values the native side defines and passes through unchanged.
    /// </summary>
    public enum PROPERTYPAGECLASS {
    }
    
    public enum SAMPLEDATAMODE {
    }
    
    public enum SECURABLEADMISSIONCHECKRESULT {
    }
    
    public enum READERREFRESHFLAGS {
    }
}
