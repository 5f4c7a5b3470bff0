/*
 * Turns the DVR client kit's COM event callbacks into .NET-style events raised by an
 * AxCDVRClientKit control. The multicaster implements the kit's event interface. Each callback
 * packs its arguments into a matching argument object and passes it, with the parent control as
 * sender, to the parent's matching RaiseOn method. The argument classes only hold public fields
 * filled in their constructors. The delegates give handler signatures that take a sender and one
 * such object.
 */
namespace AxDVRClientKitModule
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Holds the arguments of an OnMotion2 callback. The region comes through untyped as object, so
    /// a handler has to inspect or cast it before use.
    /// </summary>
    public class _DVRClientKitEvents_OnMotion2Event
    {
        public _DVRClientKitEvents_OnMotion2Event(DVRClientKitModule.ICkMediaDevice pMediaDevice, object vRegion)
        {
            this.pMediaDevice = pMediaDevice;
            this.vRegion = vRegion;
        }

        /// <summary>
        /// Like every field in these argument classes, these are public and writable. Any code
        /// holding the object can change them after the constructor has run.
        /// </summary>
        public DVRClientKitModule.ICkMediaDevice pMediaDevice;
        public object vRegion;
    }

    /// <summary>
    /// Holds the arguments of an OnExportProgress callback: the export being tracked and its
    /// progress value exactly as the kit reported it.
    /// </summary>
    public class _DVRClientKitEvents_OnExportProgressEvent
    {
        public _DVRClientKitEvents_OnExportProgressEvent(DVRClientKitModule.ICkStoredStreamExport pStoredStreamExport, double fProgress)
        {
            this.pStoredStreamExport = pStoredStreamExport;
            this.fProgress = fProgress;
        }

        public DVRClientKitModule.ICkStoredStreamExport pStoredStreamExport;
        public double fProgress;
    }

    /// <summary>
    /// Holds the arguments of an OnExportCompleted callback. nResult is kept as the raw integer
    /// code, and vFiles is an untyped object that handlers must inspect themselves.
    /// </summary>
    public class _DVRClientKitEvents_OnExportCompletedEvent
    {
        public _DVRClientKitEvents_OnExportCompletedEvent(DVRClientKitModule.ICkStoredStreamExport pStoredStreamExport, int nResult, object vFiles)
        {
            this.pStoredStreamExport = pStoredStreamExport;
            this.nResult = nResult;
            this.vFiles = vFiles;
        }

        public DVRClientKitModule.ICkStoredStreamExport pStoredStreamExport;
        public int nResult;
        public object vFiles;
    }

    /// <summary>
    /// Holds the arguments of an OnAudioSample callback: the device that produced the audio and the
    /// sample object, passed on by reference without copying its contents.
    /// </summary>
    public class _DVRClientKitEvents_OnAudioSampleEvent
    {
        public _DVRClientKitEvents_OnAudioSampleEvent(DVRClientKitModule.ICkMediaDevice pMediaDevice, DVRClientKitModule.ICkSample pSample)
        {
            this.pMediaDevice = pMediaDevice;
            this.pSample = pSample;
        }

        public DVRClientKitModule.ICkMediaDevice pMediaDevice;
        public DVRClientKitModule.ICkSample pSample;
    }

    /// <summary>
    /// Holds the arguments of an OnExternalEventsRequested callback. The kit supplies the time
    /// window, filters and request object together, so a handler reads the window from fFromTime
    /// and fTillTime and works with the request through pRequest.
    /// </summary>
    public class _DVRClientKitEvents_OnExternalEventsRequestedEvent
    {
        public _DVRClientKitEvents_OnExternalEventsRequestedEvent(string sGuid, DateTime fFromTime, DateTime fTillTime, DVRClientKitModule.CCkExternalEventRequestFilters pFilters, DVRClientKitModule.CCkExternalEventRequest pRequest)
        {
            this.sGuid = sGuid;
            this.fFromTime = fFromTime;
            this.fTillTime = fTillTime;
            this.pFilters = pFilters;
            this.pRequest = pRequest;
        }

        public string sGuid;
        public DateTime fFromTime;
        public DateTime fTillTime;
        public DVRClientKitModule.CCkExternalEventRequestFilters pFilters;
        public DVRClientKitModule.CCkExternalEventRequest pRequest;
    }

    /// <summary>
    /// With ClassInterfaceType.None, COM generates no class interface for this type. COM clients
    /// can therefore reach it only through the _DVRClientKitEvents interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxCDVRClientKitEventMulticaster : DVRClientKitModule._DVRClientKitEvents
    {
        /// <summary>
        /// The control that every callback forwards to. It is both the object whose RaiseOn method
        /// is called and the sender passed with each event. If it were null, the first callback
        /// would throw a NullReferenceException.
        /// </summary>
        private AxCDVRClientKit parent;

        /// <summary>
        /// Only stores the parent. No events flow until the kit calls this object's interface
        /// methods.
        /// </summary>
        public AxCDVRClientKitEventMulticaster(AxCDVRClientKit parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Every callback follows the same steps: build a new argument object for this call, then
        /// hand it to the parent synchronously. Nothing is filtered, queued or buffered, so the
        /// handlers' work runs inside the kit's call on whatever thread the kit uses.
        /// </summary>
        public virtual void OnServerConnecting(DVRClientKitModule.ICkServer pServer)
        {
            _DVRClientKitEvents_OnServerConnectingEvent e = new _DVRClientKitEvents_OnServerConnectingEvent(pServer);
            parent.RaiseOnOnServerConnecting(parent, e);
        }

        /// <summary>
        /// nStatus is forwarded as the raw integer the kit supplied; no interpretation happens
        /// here.
        /// </summary>
        public virtual void OnServerConnected(DVRClientKitModule.ICkServer pServer, int nStatus)
        {
            _DVRClientKitEvents_OnServerConnectedEvent e = new _DVRClientKitEvents_OnServerConnectedEvent(pServer, nStatus);
            parent.RaiseOnOnServerConnected(parent, e);
        }

        /// <summary>
        /// The Disconnecting and Disconnected callbacks both carry the connection result, so
        /// handlers of either event see the same kind of code.
        /// </summary>
        public virtual void OnServerDisconnecting(DVRClientKitModule.ICkServer pServer, int nConnectionResult)
        {
            _DVRClientKitEvents_OnServerDisconnectingEvent e = new _DVRClientKitEvents_OnServerDisconnectingEvent(pServer, nConnectionResult);
            parent.RaiseOnOnServerDisconnecting(parent, e);
        }

        public virtual void OnServerDisconnected(DVRClientKitModule.ICkServer pServer, int nConnectionResult)
        {
            _DVRClientKitEvents_OnServerDisconnectedEvent e = new _DVRClientKitEvents_OnServerDisconnectedEvent(pServer, nConnectionResult);
            parent.RaiseOnOnServerDisconnected(parent, e);
        }

        /// <summary>
        /// A new argument object is allocated for each sample delivered. At high sample rates this
        /// happens once per sample.
        /// </summary>
        public virtual void OnSample(DVRClientKitModule.ICkMediaDevice pMediaDevice, DVRClientKitModule.ICkSample pSample)
        {
            _DVRClientKitEvents_OnSampleEvent e = new _DVRClientKitEvents_OnSampleEvent(pMediaDevice, pSample);
            parent.RaiseOnOnSample(parent, e);
        }

        public virtual void OnMotion(DVRClientKitModule.ICkMediaDevice pMediaDevice)
        {
            _DVRClientKitEvents_OnMotionEvent e = new _DVRClientKitEvents_OnMotionEvent(pMediaDevice);
            parent.RaiseOnOnMotion(parent, e);
        }

        public virtual void OnNotification(DVRClientKitModule.ICkMediaDevice pCkMediaDevice, int nCode, object vParameters)
        {
            _DVRClientKitEvents_OnNotificationEvent e = new _DVRClientKitEvents_OnNotificationEvent(pCkMediaDevice, nCode, vParameters);
            parent.RaiseOnOnNotification(parent, e);
        }

        /// <summary>
        /// Only the sample time is passed on here. OnStoredStreamSample2 below is the variant that
        /// carries the sample object itself.
        /// </summary>
        public virtual void OnStoredStreamSample(DVRClientKitModule.ICkStoredStream pStoredStream, DateTime fSampleTime)
        {
            _DVRClientKitEvents_OnStoredStreamSampleEvent e = new _DVRClientKitEvents_OnStoredStreamSampleEvent(pStoredStream, fSampleTime);
            parent.RaiseOnOnStoredStreamSample(parent, e);
        }

        public virtual void OnMotionStarted(DVRClientKitModule.ICkMediaDevice pMediaDevice)
        {
            _DVRClientKitEvents_OnMotionStartedEvent e = new _DVRClientKitEvents_OnMotionStartedEvent(pMediaDevice);
            parent.RaiseOnOnMotionStarted(parent, e);
        }

        public virtual void OnMotionStopped(DVRClientKitModule.ICkMediaDevice pMediaDevice)
        {
            _DVRClientKitEvents_OnMotionStoppedEvent e = new _DVRClientKitEvents_OnMotionStoppedEvent(pMediaDevice);
            parent.RaiseOnOnMotionStopped(parent, e);
        }

        /// <summary>
        /// The recorder type enum value is passed through unchanged. The Activated and Deactivated
        /// callbacks share the same argument shape.
        /// </summary>
        public virtual void OnRecorderActivated(DVRClientKitModule.ICkMediaDevice pMediaDevice, DVRClientKitModule.DVRCLIENTKIT_RECORDERTYPE type)
        {
            _DVRClientKitEvents_OnRecorderActivatedEvent e = new _DVRClientKitEvents_OnRecorderActivatedEvent(pMediaDevice, type);
            parent.RaiseOnOnRecorderActivated(parent, e);
        }

        public virtual void OnRecorderDeactivated(DVRClientKitModule.ICkMediaDevice pMediaDevice, DVRClientKitModule.DVRCLIENTKIT_RECORDERTYPE type)
        {
            _DVRClientKitEvents_OnRecorderDeactivatedEvent e = new _DVRClientKitEvents_OnRecorderDeactivatedEvent(pMediaDevice, type);
            parent.RaiseOnOnRecorderDeactivated(parent, e);
        }

        /// <summary>
        /// Both counts are uint. A handler computing a fill ratio should convert them before
        /// dividing: 512 / 2048 in integer arithmetic gives 0, while as doubles it gives 0.25.
        /// </summary>
        public virtual void OnStoredStreamBuffering(DVRClientKitModule.ICkStoredStream pStoredStream, uint nBuffered, uint nBufferSize)
        {
            _DVRClientKitEvents_OnStoredStreamBufferingEvent e = new _DVRClientKitEvents_OnStoredStreamBufferingEvent(pStoredStream, nBuffered, nBufferSize);
            parent.RaiseOnOnStoredStreamBuffering(parent, e);
        }

        /// <summary>
        /// The position enum tells handlers where playback finished and is forwarded exactly as
        /// received.
        /// </summary>
        public virtual void OnStoredStreamFinished(DVRClientKitModule.ICkStoredStream pStoredStream, DVRClientKitModule.DVRCLIENTKIT_STREAMPOSITION position)
        {
            _DVRClientKitEvents_OnStoredStreamFinishedEvent e = new _DVRClientKitEvents_OnStoredStreamFinishedEvent(pStoredStream, position);
            parent.RaiseOnOnStoredStreamFinished(parent, e);
        }

        public virtual void OnStoredStreamError(DVRClientKitModule.ICkStoredStream pStoredStream, int nCode)
        {
            _DVRClientKitEvents_OnStoredStreamErrorEvent e = new _DVRClientKitEvents_OnStoredStreamErrorEvent(pStoredStream, nCode);
            parent.RaiseOnOnStoredStreamError(parent, e);
        }

        /// <summary>
        /// Unlike OnStoredStreamSample, this passes the sample object, so handlers can read the
        /// sample rather than just its time.
        /// </summary>
        public virtual void OnStoredStreamSample2(DVRClientKitModule.ICkStoredStream pStoredStream, DVRClientKitModule.ICkSample pSample)
        {
            _DVRClientKitEvents_OnStoredStreamSample2Event e = new _DVRClientKitEvents_OnStoredStreamSample2Event(pStoredStream, pSample);
            parent.RaiseOnOnStoredStreamSample2(parent, e);
        }

        /// <summary>
        /// The region stays an untyped object all the way through to the handler.
        /// </summary>
        public virtual void OnMotion2(DVRClientKitModule.ICkMediaDevice pMediaDevice, object vRegion)
        {
            _DVRClientKitEvents_OnMotion2Event e = new _DVRClientKitEvents_OnMotion2Event(pMediaDevice, vRegion);
            parent.RaiseOnOnMotion2(parent, e);
        }

        /// <summary>
        /// The progress value is forwarded without any scaling or clamping, so its range is
        /// whatever the kit reports.
        /// </summary>
        public virtual void OnExportProgress(DVRClientKitModule.ICkStoredStreamExport pStoredStreamExport, double fProgress)
        {
            _DVRClientKitEvents_OnExportProgressEvent e = new _DVRClientKitEvents_OnExportProgressEvent(pStoredStreamExport, fProgress);
            parent.RaiseOnOnExportProgress(parent, e);
        }

        /// <summary>
        /// The file list stays an untyped object, matching the field in the argument class.
        /// </summary>
        public virtual void OnExportCompleted(DVRClientKitModule.ICkStoredStreamExport pStoredStreamExport, int nResult, object vFiles)
        {
            _DVRClientKitEvents_OnExportCompletedEvent e = new _DVRClientKitEvents_OnExportCompletedEvent(pStoredStreamExport, nResult, vFiles);
            parent.RaiseOnOnExportCompleted(parent, e);
        }

        public virtual void OnAudioSample(DVRClientKitModule.ICkMediaDevice pMediaDevice, DVRClientKitModule.ICkSample pSample)
        {
            _DVRClientKitEvents_OnAudioSampleEvent e = new _DVRClientKitEvents_OnAudioSampleEvent(pMediaDevice, pSample);
            parent.RaiseOnOnAudioSample(parent, e);
        }

        /// <summary>
        /// All five arguments are forwarded together. Because the call is synchronous, a handler
        /// can work with pRequest before control returns to the kit.
        /// </summary>
        public virtual void OnExternalEventsRequested(string sGuid, DateTime fFromTime, DateTime fTillTime, DVRClientKitModule.CCkExternalEventRequestFilters pFilters, DVRClientKitModule.CCkExternalEventRequest pRequest)
        {
            _DVRClientKitEvents_OnExternalEventsRequestedEvent e = new _DVRClientKitEvents_OnExternalEventsRequestedEvent(sGuid, fFromTime, fTillTime, pFilters, pRequest);
            parent.RaiseOnOnExternalEventsRequested(parent, e);
        }
    }

    /// <summary>
    /// Handler signature for the audio-sample event. The sender is the parent control passed by the
    /// multicaster.
    /// </summary>
    public delegate void _DVRClientKitEvents_OnAudioSampleEventHandler(object sender, _DVRClientKitEvents_OnAudioSampleEvent e);

    /// <summary>
    /// Handler signature for export completion. It receives the result code and the file list
    /// through e.
    /// </summary>
    public delegate void _DVRClientKitEvents_OnExportCompletedEventHandler(object sender, _DVRClientKitEvents_OnExportCompletedEvent e);

    /// <summary>
    /// Handler signature for export progress updates.
    /// </summary>
    public delegate void _DVRClientKitEvents_OnExportProgressEventHandler(object sender, _DVRClientKitEvents_OnExportProgressEvent e);

    /// <summary>
    /// Handler signature for external event requests. Handlers read the time window and filters
    /// from e and act on its request object.
    /// </summary>
    public delegate void _DVRClientKitEvents_OnExternalEventsRequestedEventHandler(object sender, _DVRClientKitEvents_OnExternalEventsRequestedEvent e);

    /// <summary>
    /// Handler signature for the region-carrying motion event.
    /// </summary>
    public delegate void _DVRClientKitEvents_OnMotion2EventHandler(object sender, _DVRClientKitEvents_OnMotion2Event e);
}
