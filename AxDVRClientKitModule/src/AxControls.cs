#pragma warning disable 1591

namespace AxDVRClientKitModule {
    
    
    /// <summary>
    /// DesignTimeVisible lets the designer show this control. DefaultEvent makes OnError the event
    /// the designer wires up by default. The Clsid attribute gives the same COM class id that the
    /// constructor passes to AxHost as a string.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{d77b954c-0caa-4f28-8757-4aa010ba7d22}")]
    [global::System.ComponentModel.DefaultEvent("OnError")]
    public class AxCCkPtzComponent : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed interface to the hosted COM object. It stays null until AttachInterfaces succeeds.
        /// Every member below tests it first, so a call made before that point throws
        /// InvalidActiveXStateException instead of a NullReferenceException.
        /// </summary>
        private global::DVRClientKitModule.ICkPtzComponent ocx;

        /// <summary>
        /// Sink object that CreateSink hands to the connection point. Its OnError turns each
        /// incoming COM call into a call to RaiseOnOnError on this wrapper, and the field keeps it
        /// referenced while the connection exists.
        /// </summary>
        private AxCCkPtzComponentEventMulticaster eventMulticaster;

        /// <summary>
        /// Registration token returned when the sink is connected, and the only handle DetachSink
        /// has for disconnecting it. It is null if CreateSink has not run or threw before assigning
        /// it.
        /// </summary>
        private global::System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate for the OnError event. It is null while no handler is subscribed, and
        /// RaiseOnOnError checks for that before invoking.
        /// </summary>
        private _CkPtzComponentEvents_OnErrorEventHandler _CkPtzComponentEvents_OnErrorEventEvent;

        /// <summary>
        /// Gives AxHost the COM class id as a string, and AxHost uses it to create the ActiveX
        /// instance. The value matches the Clsid attribute on the class, so both name the same
        /// component.
        /// </summary>
        public AxCCkPtzComponent() : 
                base("d77b954c-0caa-4f28-8757-4aa010ba7d22") {
        }

        /// <summary>
        /// Browsable(false) keeps MediaDevice out of the property grid, and the Hidden
        /// serialization setting keeps it out of the designer's saved initialization code, so it
        /// can only be set from code at run time. DispId 1 is the property's dispatch id on the COM
        /// side.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual global::DVRClientKitModule.ICkMediaDevice MediaDevice {
            // Reads straight through to the COM object with no caching, so each get makes a COM
            // call and returns whichever interface the control holds at that moment.
            get {
                // The exception carries the member name and PropertyGet, so a caller can tell
                // which access failed and that it happened while no COM object was attached.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MediaDevice;
            }
            // Same guard as the getter, tagged PropertySet. Any value, null included, goes
            // unchanged to the COM object, which alone decides whether to accept it.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MediaDevice", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MediaDevice = value;
            }
        }
        
        /// <summary>
        /// The event uses explicit accessors over a private field, which lets add and remove be
        /// marked Synchronized. On an instance member that attribute locks on this object, so
        /// concurrent subscribe and unsubscribe calls run one at a time.
        /// </summary>
        public event _CkPtzComponentEvents_OnErrorEventHandler OnError {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns a new multicast delegate and leaves the old one
                // unchanged. Adding the same handler twice makes it run twice for each error, and
                // adding null leaves the field as it was.
                this._CkPtzComponentEvents_OnErrorEventEvent = ((_CkPtzComponentEvents_OnErrorEventHandler)(global::System.Delegate.Combine(this._CkPtzComponentEvents_OnErrorEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence. Removing a handler that was
                // never added changes nothing, and removing the only handler sets the field back
                // to null, which turns raising into a no-op.
                this._CkPtzComponentEvents_OnErrorEventEvent = ((_CkPtzComponentEvents_OnErrorEventHandler)(global::System.Delegate.Remove(this._CkPtzComponentEvents_OnErrorEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Declared virtual with neither override nor new, so it hides Control.Refresh rather than
        /// replacing it. Code that holds this object typed as AxCCkPtzComponent reaches the COM
        /// control's Refresh, while code that holds it as a Control still gets the Windows Forms
        /// Refresh.
        /// </summary>
        public virtual void Refresh() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Refresh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }
        
        /// <summary>
        /// Builds the multicaster around this wrapper and connects it to the COM object's
        /// connection point for _CkPtzComponentEvents. It reads ocx, so it can only succeed after
        /// AttachInterfaces has set that field. Any exception is dropped, which leaves cookie unset
        /// and means no COM error events reach OnError.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxCCkPtzComponentEventMulticaster(this);
                // The cookie constructor finds the connection point for the given event interface
                // on ocx and advises the sink to it. Keeping the returned cookie is what makes a
                // later Disconnect possible.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(global::DVRClientKitModule._CkPtzComponentEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Reverses CreateSink by disconnecting the cookie. Every exception is caught, including
        /// the NullReferenceException raised when CreateSink never assigned cookie, so teardown
        /// carries on either way.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Casts the object from GetOcx to the typed interface. If the call or the cast throws, the
        /// exception is dropped and ocx stays null, so every later member call throws
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((global::DVRClientKitModule.ICkPtzComponent)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Invokes the OnError handlers synchronously on the calling thread, in subscription order,
        /// with the sender and arguments exactly as given. With no subscribers it does nothing. An
        /// exception from a handler stops the handlers after it and goes back up into the sink's
        /// OnError.
        /// </summary>
        internal void RaiseOnOnError(object sender, _CkPtzComponentEvents_OnErrorEvent e) {
            if ((this._CkPtzComponentEvents_OnErrorEventEvent != null)) {
                this._CkPtzComponentEvents_OnErrorEventEvent(sender, e);
            }
        }
    }
    
    /// <summary>
    ///_CkPtzComponentEvents_OnErrorEventHandler Represents the method that will handle the 
    ///        <see cref="AxCCkPtzComponentEventMulticaster.OnError"/>
    ///        event of a <see cref="AxCCkPtzComponent"/> class.
    ///</summary>
    public delegate void _CkPtzComponentEvents_OnErrorEventHandler(object sender, _CkPtzComponentEvents_OnErrorEvent e);
    
    /// <summary><see cref="AxCCkPtzComponent.OnError"/>
    ///    event arguments.
    ///</summary>
    public class _CkPtzComponentEvents_OnErrorEvent {
        /// <summary>
        /// Error code taken unchanged from the COM callback. Nothing in this code interprets it or
        /// checks its range.
        /// </summary>
        public int nErrorCode;

        /// <summary>
        /// Example: when the COM side calls the sink's OnError(7), this constructor stores 7 in
        /// nErrorCode, and the handlers receive that object with the AxCCkPtzComponent as sender.
        /// </summary>
        public _CkPtzComponentEvents_OnErrorEvent(int nErrorCode) {
            this.nErrorCode = nErrorCode;
        }
    }
    
    /// <summary>Multicast proxy for AxCCkPtzComponent events and properties.</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCCkPtzComponentEventMulticaster : global::DVRClientKitModule._CkPtzComponentEvents {

        /// <summary>
        /// Wrapper that receives the forwarded events. It is set once in the constructor and serves
        /// as both the call target and the sender that handlers see.
        /// </summary>
        private AxCCkPtzComponent parent;
        
        /// <summary>
        /// CreateSink passes the wrapper itself here, so the sink and the wrapper hold references
        /// to each other.
        /// </summary>
        public AxCCkPtzComponentEventMulticaster(AxCCkPtzComponent parent) {
            this.parent = parent;
        }
        
        /// <summary>Proxies the '_CkPtzComponentEvents::OnError' event.</summary>
        public virtual void OnError(int nErrorCode) {
            // Puts the raw COM argument into the .NET arguments object so handlers get the usual
            // (sender, e) signature.
            _CkPtzComponentEvents_OnErrorEvent e = new _CkPtzComponentEvents_OnErrorEvent(nErrorCode);
            // The sender is the parent wrapper, not the COM object or this sink. No null check is
            // needed here because RaiseOnOnError already has one.
            this.parent.RaiseOnOnError(this.parent, e);
        }
    }
    
    /// <summary>
    /// The same hosting pattern applied to a second COM class. DefaultEvent makes
    /// OnServerConnecting the designer's default event, and the Clsid matches the string passed to
    /// the base constructor.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [global::System.Windows.Forms.AxHost.ClsidAttribute("{17d318eb-b5ab-4e5c-b4df-a865d03d20af}")]
    [global::System.ComponentModel.DefaultEvent("OnServerConnecting")]
    public class AxCDVRClientKit : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// Typed interface to the client-kit COM object. It is null until AttachInterfaces
        /// succeeds, and every property and method below checks it before calling through.
        /// </summary>
        private global::DVRClientKitModule.IDVRClientKit ocx;

        /// <summary>
        /// Sink that CreateSink creates and registers for _DVRClientKitEvents. The field keeps it
        /// referenced for as long as the connection is in use.
        /// </summary>
        private AxCDVRClientKitEventMulticaster eventMulticaster;

        /// <summary>
        /// Registration token that DetachSink disconnects. It is null when CreateSink has not run
        /// or failed before assigning it.
        /// </summary>
        private global::System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// Backing delegate for OnServerConnecting. This field and each one after it back exactly
        /// one public event of the same name, stay null until that event gets its first subscriber,
        /// and are null-checked by the matching RaiseOn method.
        /// </summary>
        private _DVRClientKitEvents_OnServerConnectingEventHandler _DVRClientKitEvents_OnServerConnectingEventEvent;

        /// <summary>
        /// Backs OnServerConnected. Its arguments add an integer status to the server reference.
        /// </summary>
        private _DVRClientKitEvents_OnServerConnectedEventHandler _DVRClientKitEvents_OnServerConnectedEventEvent;

        /// <summary>
        /// Backs OnServerDisconnecting. Its arguments carry the server reference and an integer
        /// connection result, the same field names as the Disconnected arguments.
        /// </summary>
        private _DVRClientKitEvents_OnServerDisconnectingEventHandler _DVRClientKitEvents_OnServerDisconnectingEventEvent;

        private _DVRClientKitEvents_OnServerDisconnectedEventHandler _DVRClientKitEvents_OnServerDisconnectedEventEvent;

        /// <summary>
        /// Backs OnSample. Its arguments pair a media device with a sample interface.
        /// </summary>
        private _DVRClientKitEvents_OnSampleEventHandler _DVRClientKitEvents_OnSampleEventEvent;

        private _DVRClientKitEvents_OnMotionEventHandler _DVRClientKitEvents_OnMotionEventEvent;

        /// <summary>
        /// Backs OnNotification. Its arguments carry a device, an integer code and an untyped
        /// parameters object.
        /// </summary>
        private _DVRClientKitEvents_OnNotificationEventHandler _DVRClientKitEvents_OnNotificationEventEvent;

        /// <summary>
        /// Backs OnStoredStreamSample. Its arguments pair a stored stream with a DateTime.
        /// </summary>
        private _DVRClientKitEvents_OnStoredStreamSampleEventHandler _DVRClientKitEvents_OnStoredStreamSampleEventEvent;

        private _DVRClientKitEvents_OnMotionStartedEventHandler _DVRClientKitEvents_OnMotionStartedEventEvent;

        private _DVRClientKitEvents_OnMotionStoppedEventHandler _DVRClientKitEvents_OnMotionStoppedEventEvent;

        /// <summary>
        /// Backs OnRecorderActivated, and the next field backs OnRecorderDeactivated. Both sets of
        /// arguments carry a device and a DVRCLIENTKIT_RECORDERTYPE value.
        /// </summary>
        private _DVRClientKitEvents_OnRecorderActivatedEventHandler _DVRClientKitEvents_OnRecorderActivatedEventEvent;

        private _DVRClientKitEvents_OnRecorderDeactivatedEventHandler _DVRClientKitEvents_OnRecorderDeactivatedEventEvent;

        /// <summary>
        /// Backs OnStoredStreamBuffering. Its arguments carry two unsigned counts next to the
        /// stream.
        /// </summary>
        private _DVRClientKitEvents_OnStoredStreamBufferingEventHandler _DVRClientKitEvents_OnStoredStreamBufferingEventEvent;

        private _DVRClientKitEvents_OnStoredStreamFinishedEventHandler _DVRClientKitEvents_OnStoredStreamFinishedEventEvent;

        private _DVRClientKitEvents_OnStoredStreamErrorEventHandler _DVRClientKitEvents_OnStoredStreamErrorEventEvent;

        /// <summary>
        /// Backs OnStoredStreamSample2. Unlike OnStoredStreamSample, its arguments carry a sample
        /// interface instead of a time.
        /// </summary>
        private _DVRClientKitEvents_OnStoredStreamSample2EventHandler _DVRClientKitEvents_OnStoredStreamSample2EventEvent;

        private _DVRClientKitEvents_OnMotion2EventHandler _DVRClientKitEvents_OnMotion2EventEvent;

        private _DVRClientKitEvents_OnExportProgressEventHandler _DVRClientKitEvents_OnExportProgressEventEvent;

        private _DVRClientKitEvents_OnExportCompletedEventHandler _DVRClientKitEvents_OnExportCompletedEventEvent;

        private _DVRClientKitEvents_OnAudioSampleEventHandler _DVRClientKitEvents_OnAudioSampleEventEvent;

        private _DVRClientKitEvents_OnExternalEventsRequestedEventHandler _DVRClientKitEvents_OnExternalEventsRequestedEventEvent;

        /// <summary>
        /// Passes the COM class id to AxHost, which creates the ActiveX instance from it. The
        /// string matches the Clsid attribute on the class.
        /// </summary>
        public AxCDVRClientKit() : 
                base("17d318eb-b5ab-4e5c-b4df-a865d03d20af") {
        }

        /// <summary>
        /// Hidden from designer serialization but, without Browsable(false), still listed in the
        /// property grid. Both the getter and the setter need the COM object attached, so with ocx
        /// still null either one throws. DispId 11 is its dispatch id on the COM side.
        /// </summary>
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual bool AllowAutoConnect {
            // Returns the COM object's current value on every read. The wrapper stores no copy of
            // it.
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowAutoConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AllowAutoConnect;
            }
            // Writes straight to the COM object with the PropertySet guard. The wrapper keeps no
            // local value, so a write is lost if it throws.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowAutoConnect", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AllowAutoConnect = value;
            }
        }
        
        /// <summary>
        /// This event and every event below it use the same accessor pattern: Synchronized add and
        /// remove that lock on this instance and change only that event's own backing field, with
        /// Combine to subscribe and Remove to unsubscribe.
        /// </summary>
        public event _DVRClientKitEvents_OnServerConnectingEventHandler OnServerConnecting {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnServerConnectingEventEvent = ((_DVRClientKitEvents_OnServerConnectingEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnServerConnectingEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnServerConnectingEventEvent = ((_DVRClientKitEvents_OnServerConnectingEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnServerConnectingEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers get the server reference and an integer status. The wrapper passes the status
        /// on without interpreting it.
        /// </summary>
        public event _DVRClientKitEvents_OnServerConnectedEventHandler OnServerConnected {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnServerConnectedEventEvent = ((_DVRClientKitEvents_OnServerConnectedEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnServerConnectedEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnServerConnectedEventEvent = ((_DVRClientKitEvents_OnServerConnectedEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnServerConnectedEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Raised through RaiseOnOnServerDisconnecting. Its argument class has the same two fields
        /// as OnServerDisconnected, so a single handler body can read either.
        /// </summary>
        public event _DVRClientKitEvents_OnServerDisconnectingEventHandler OnServerDisconnecting {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnServerDisconnectingEventEvent = ((_DVRClientKitEvents_OnServerDisconnectingEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnServerDisconnectingEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnServerDisconnectingEventEvent = ((_DVRClientKitEvents_OnServerDisconnectingEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnServerDisconnectingEventEvent, value)));
            }
        }
        
        public event _DVRClientKitEvents_OnServerDisconnectedEventHandler OnServerDisconnected {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnServerDisconnectedEventEvent = ((_DVRClientKitEvents_OnServerDisconnectedEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnServerDisconnectedEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnServerDisconnectedEventEvent = ((_DVRClientKitEvents_OnServerDisconnectedEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnServerDisconnectedEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a media device and a sample, both as COM interface references passed on
        /// as they are. DecodeKeySampleToJpeg is the method here that accepts such a sample.
        /// </summary>
        public event _DVRClientKitEvents_OnSampleEventHandler OnSample {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnSampleEventEvent = ((_DVRClientKitEvents_OnSampleEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnSampleEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnSampleEventEvent = ((_DVRClientKitEvents_OnSampleEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnSampleEventEvent, value)));
            }
        }
        
        /// <summary>
        /// The arguments carry only the device. OnMotionStarted and OnMotionStopped have argument
        /// classes of the same single-field shape.
        /// </summary>
        public event _DVRClientKitEvents_OnMotionEventHandler OnMotion {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnMotionEventEvent = ((_DVRClientKitEvents_OnMotionEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnMotionEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnMotionEventEvent = ((_DVRClientKitEvents_OnMotionEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnMotionEventEvent, value)));
            }
        }
        
        /// <summary>
        /// The notification arguments include vParameters typed as object, so a handler has to test
        /// or cast it. This code does not fix its runtime type.
        /// </summary>
        public event _DVRClientKitEvents_OnNotificationEventHandler OnNotification {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnNotificationEventEvent = ((_DVRClientKitEvents_OnNotificationEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnNotificationEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnNotificationEventEvent = ((_DVRClientKitEvents_OnNotificationEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnNotificationEventEvent, value)));
            }
        }
        
        /// <summary>
        /// The arguments hold a System.DateTime, so handlers get a .NET time value, not a raw COM
        /// number.
        /// </summary>
        public event _DVRClientKitEvents_OnStoredStreamSampleEventHandler OnStoredStreamSample {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnStoredStreamSampleEventEvent = ((_DVRClientKitEvents_OnStoredStreamSampleEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnStoredStreamSampleEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnStoredStreamSampleEventEvent = ((_DVRClientKitEvents_OnStoredStreamSampleEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnStoredStreamSampleEventEvent, value)));
            }
        }
        
        public event _DVRClientKitEvents_OnMotionStartedEventHandler OnMotionStarted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnMotionStartedEventEvent = ((_DVRClientKitEvents_OnMotionStartedEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnMotionStartedEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnMotionStartedEventEvent = ((_DVRClientKitEvents_OnMotionStartedEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnMotionStartedEventEvent, value)));
            }
        }
        
        public event _DVRClientKitEvents_OnMotionStoppedEventHandler OnMotionStopped {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnMotionStoppedEventEvent = ((_DVRClientKitEvents_OnMotionStoppedEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnMotionStoppedEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnMotionStoppedEventEvent = ((_DVRClientKitEvents_OnMotionStoppedEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnMotionStoppedEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Activation and deactivation use the same pair of device and recorder-type fields, which
        /// lets one handler serve both.
        /// </summary>
        public event _DVRClientKitEvents_OnRecorderActivatedEventHandler OnRecorderActivated {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnRecorderActivatedEventEvent = ((_DVRClientKitEvents_OnRecorderActivatedEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnRecorderActivatedEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnRecorderActivatedEventEvent = ((_DVRClientKitEvents_OnRecorderActivatedEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnRecorderActivatedEventEvent, value)));
            }
        }
        
        public event _DVRClientKitEvents_OnRecorderDeactivatedEventHandler OnRecorderDeactivated {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnRecorderDeactivatedEventEvent = ((_DVRClientKitEvents_OnRecorderDeactivatedEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnRecorderDeactivatedEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnRecorderDeactivatedEventEvent = ((_DVRClientKitEvents_OnRecorderDeactivatedEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnRecorderDeactivatedEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers get two uint counts. Dividing them as uint truncates: 512 of 2048 gives 0,
        /// while converting to double first gives 0.25. A size of 0 needs a guard before dividing.
        /// </summary>
        public event _DVRClientKitEvents_OnStoredStreamBufferingEventHandler OnStoredStreamBuffering {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnStoredStreamBufferingEventEvent = ((_DVRClientKitEvents_OnStoredStreamBufferingEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnStoredStreamBufferingEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnStoredStreamBufferingEventEvent = ((_DVRClientKitEvents_OnStoredStreamBufferingEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnStoredStreamBufferingEventEvent, value)));
            }
        }
        
        public event _DVRClientKitEvents_OnStoredStreamFinishedEventHandler OnStoredStreamFinished {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnStoredStreamFinishedEventEvent = ((_DVRClientKitEvents_OnStoredStreamFinishedEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnStoredStreamFinishedEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnStoredStreamFinishedEventEvent = ((_DVRClientKitEvents_OnStoredStreamFinishedEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnStoredStreamFinishedEventEvent, value)));
            }
        }
        
        /// <summary>
        /// The arguments pair the stored stream with an integer code that the wrapper does not
        /// interpret.
        /// </summary>
        public event _DVRClientKitEvents_OnStoredStreamErrorEventHandler OnStoredStreamError {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnStoredStreamErrorEventEvent = ((_DVRClientKitEvents_OnStoredStreamErrorEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnStoredStreamErrorEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnStoredStreamErrorEventEvent = ((_DVRClientKitEvents_OnStoredStreamErrorEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnStoredStreamErrorEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers receive a sample interface with the stream, which OnStoredStreamSample does not
        /// supply.
        /// </summary>
        public event _DVRClientKitEvents_OnStoredStreamSample2EventHandler OnStoredStreamSample2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnStoredStreamSample2EventEvent = ((_DVRClientKitEvents_OnStoredStreamSample2EventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnStoredStreamSample2EventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnStoredStreamSample2EventEvent = ((_DVRClientKitEvents_OnStoredStreamSample2EventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnStoredStreamSample2EventEvent, value)));
            }
        }
        
        public event _DVRClientKitEvents_OnMotion2EventHandler OnMotion2 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnMotion2EventEvent = ((_DVRClientKitEvents_OnMotion2EventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnMotion2EventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnMotion2EventEvent = ((_DVRClientKitEvents_OnMotion2EventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnMotion2EventEvent, value)));
            }
        }
        
        public event _DVRClientKitEvents_OnExportProgressEventHandler OnExportProgress {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnExportProgressEventEvent = ((_DVRClientKitEvents_OnExportProgressEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnExportProgressEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnExportProgressEventEvent = ((_DVRClientKitEvents_OnExportProgressEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnExportProgressEventEvent, value)));
            }
        }
        
        public event _DVRClientKitEvents_OnExportCompletedEventHandler OnExportCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnExportCompletedEventEvent = ((_DVRClientKitEvents_OnExportCompletedEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnExportCompletedEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnExportCompletedEventEvent = ((_DVRClientKitEvents_OnExportCompletedEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnExportCompletedEventEvent, value)));
            }
        }
        
        public event _DVRClientKitEvents_OnAudioSampleEventHandler OnAudioSample {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnAudioSampleEventEvent = ((_DVRClientKitEvents_OnAudioSampleEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnAudioSampleEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnAudioSampleEventEvent = ((_DVRClientKitEvents_OnAudioSampleEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnAudioSampleEventEvent, value)));
            }
        }
        
        public event _DVRClientKitEvents_OnExternalEventsRequestedEventHandler OnExternalEventsRequested {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this._DVRClientKitEvents_OnExternalEventsRequestedEventEvent = ((_DVRClientKitEvents_OnExternalEventsRequestedEventHandler)(global::System.Delegate.Combine(this._DVRClientKitEvents_OnExternalEventsRequestedEventEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this._DVRClientKitEvents_OnExternalEventsRequestedEventEvent = ((_DVRClientKitEvents_OnExternalEventsRequestedEventHandler)(global::System.Delegate.Remove(this._DVRClientKitEvents_OnExternalEventsRequestedEventEvent, value)));
            }
        }
        
        /// <summary>
        /// Passes sCustomTitle straight to the COM method and returns its ICkServer. The wrapper
        /// adds only the attached check, so any validation, and any failure HRESULT raised as an
        /// exception by standard COM interop, comes from the control.
        /// </summary>
        public virtual global::DVRClientKitModule.ICkServer CreateServer(string sCustomTitle) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateServer(sCustomTitle);
        }
        
        /// <summary>
        /// Hands pServer to the control unchanged. The wrapper checks neither null nor whether the
        /// server came from this control.
        /// </summary>
        public virtual void RemoveServer(global::DVRClientKitModule.ICkServer pServer) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveServer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.RemoveServer(pServer);
        }
        
        /// <summary>
        /// Returns whatever the COM call returns for the identifier. Nothing here checks the result
        /// for null before the caller uses it.
        /// </summary>
        public virtual global::DVRClientKitModule.ICkServer GetServerByIdentifier(string sIdentifier) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetServerByIdentifier", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetServerByIdentifier(sIdentifier);
        }
        
        /// <summary>
        /// Takes an HRESULT as a signed int. COMException.HResult is already an int, so it can be
        /// passed directly. A value written in hex needs unchecked conversion, for example
        /// unchecked((int)0x80004005) is -2147467259.
        /// </summary>
        public virtual string GetExceptionDescription(int nhResult) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetExceptionDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetExceptionDescription(nhResult);
        }
        
        /// <summary>
        /// Forwards hResult unchanged. Nothing here inspects the value or catches what the COM call
        /// throws, so any resulting exception reaches the caller.
        /// </summary>
        public virtual void ExceptionTest(int hResult) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExceptionTest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.ExceptionTest(hResult);
        }
        
        /// <summary>
        /// The result arrives as a plain object, the .NET form of a COM VARIANT, so callers must
        /// test or cast it. The file name is not checked here.
        /// </summary>
        public virtual object CreateServersFromFile(string sFileName) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateServersFromFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateServersFromFile(sFileName);
        }
        
        /// <summary>
        /// The COM call assigns both out parameters and they pass straight through. pvData is typed
        /// object, so the caller casts it to whatever the control puts there, and pnDataSize comes
        /// back as an unsigned count beside it.
        /// </summary>
        public virtual void DecodeKeySampleToJpeg(global::DVRClientKitModule.ICkSample pSample, object vParameters, out object pvData, out uint pnDataSize) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DecodeKeySampleToJpeg", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.DecodeKeySampleToJpeg(pSample, vParameters, out pvData, out pnDataSize);
        }
        
        /// <summary>
        /// Returns an untyped object, so the caller must discover or cast its runtime type. The
        /// wrapper does no conversion.
        /// </summary>
        public virtual object GetServers() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetServers", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetServers();
        }
        
        /// <summary>
        /// Returns an untyped object. The wrapper neither wraps nor casts it.
        /// </summary>
        public virtual object CreateDecoder() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDecoder", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateDecoder();
        }
        
        /// <summary>
        /// pScreenUnknown is typed object, so any COM object can be passed. nWidth and nHeight go
        /// through without validation, so zero or negative sizes reach the control as they are.
        /// </summary>
        public virtual global::DVRClientKitModule.ICkDownsampleFilter CreateDownsampleFilterForCScreen(object pScreenUnknown, int nWidth, int nHeight) {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateDownsampleFilterForCScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateDownsampleFilterForCScreen(pScreenUnknown, nWidth, nHeight);
        }
        
        /// <summary>
        /// Returns the control's ICkExternalArchive interface directly. Each call makes a new COM
        /// call, and the wrapper keeps no reference to the result.
        /// </summary>
        public virtual global::DVRClientKitModule.ICkExternalArchive CreateExternalArchive() {
            if ((this.ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateExternalArchive", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CreateExternalArchive();
        }
        
        /// <summary>
        /// Creates the multicaster for this wrapper and advises it on the _DVRClientKitEvents
        /// connection point of ocx. Like the PTZ version, it needs AttachInterfaces to have set
        /// ocx, and it drops any failure, after which none of the events below are raised from the
        /// COM side.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxCDVRClientKitEventMulticaster(this);
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(global::DVRClientKitModule._DVRClientKitEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Disconnects the event registration. A null cookie left by a failed CreateSink throws
        /// inside the try and is ignored.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Sets the typed interface from GetOcx. If this fails, ocx stays null and every wrapped
        /// member from CreateServer onward throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((global::DVRClientKitModule.IDVRClientKit)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Internal entry point that runs the OnServerConnecting handlers synchronously with the
        /// given sender and arguments, and does nothing when none are subscribed. Every RaiseOn
        /// method after it has this shape for its own event field.
        /// </summary>
        internal void RaiseOnOnServerConnecting(object sender, _DVRClientKitEvents_OnServerConnectingEvent e) {
            if ((this._DVRClientKitEvents_OnServerConnectingEventEvent != null)) {
                this._DVRClientKitEvents_OnServerConnectingEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Delivers the connected server and its status object unchanged. A handler that throws
        /// stops the handlers after it.
        /// </summary>
        internal void RaiseOnOnServerConnected(object sender, _DVRClientKitEvents_OnServerConnectedEvent e) {
            if ((this._DVRClientKitEvents_OnServerConnectedEventEvent != null)) {
                this._DVRClientKitEvents_OnServerConnectedEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The handlers run before this method returns, so the caller waits until all of them have
        /// finished.
        /// </summary>
        internal void RaiseOnOnServerDisconnecting(object sender, _DVRClientKitEvents_OnServerDisconnectingEvent e) {
            if ((this._DVRClientKitEvents_OnServerDisconnectingEventEvent != null)) {
                this._DVRClientKitEvents_OnServerDisconnectingEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Reads the backing field twice, once in the test and once in the call. Between those
        /// reads, only add and remove, which hold the instance lock, change the field.
        /// </summary>
        internal void RaiseOnOnServerDisconnected(object sender, _DVRClientKitEvents_OnServerDisconnectedEvent e) {
            if ((this._DVRClientKitEvents_OnServerDisconnectedEventEvent != null)) {
                this._DVRClientKitEvents_OnServerDisconnectedEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Runs on whatever thread calls it, so handlers that touch Windows Forms controls need to
        /// run on the UI thread or marshal back to it.
        /// </summary>
        internal void RaiseOnOnSample(object sender, _DVRClientKitEvents_OnSampleEvent e) {
            if ((this._DVRClientKitEvents_OnSampleEventEvent != null)) {
                this._DVRClientKitEvents_OnSampleEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the device reference through. It does nothing if no handler is attached.
        /// </summary>
        internal void RaiseOnOnMotion(object sender, _DVRClientKitEvents_OnMotionEvent e) {
            if ((this._DVRClientKitEvents_OnMotionEventEvent != null)) {
                this._DVRClientKitEvents_OnMotionEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The arguments object reaches every handler as the same instance, so a change one handler
        /// makes to its public fields is visible to the handlers after it.
        /// </summary>
        internal void RaiseOnOnNotification(object sender, _DVRClientKitEvents_OnNotificationEvent e) {
            if ((this._DVRClientKitEvents_OnNotificationEventEvent != null)) {
                this._DVRClientKitEvents_OnNotificationEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the stream and time. The DateTime was already set in the arguments object by
        /// whoever built it.
        /// </summary>
        internal void RaiseOnOnStoredStreamSample(object sender, _DVRClientKitEvents_OnStoredStreamSampleEvent e) {
            if ((this._DVRClientKitEvents_OnStoredStreamSampleEventEvent != null)) {
                this._DVRClientKitEvents_OnStoredStreamSampleEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnMotionStarted. The stopped counterpart below is used in the same way.
        /// </summary>
        internal void RaiseOnOnMotionStarted(object sender, _DVRClientKitEvents_OnMotionStartedEvent e) {
            if ((this._DVRClientKitEvents_OnMotionStartedEventEvent != null)) {
                this._DVRClientKitEvents_OnMotionStartedEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnMotionStopped(object sender, _DVRClientKitEvents_OnMotionStoppedEvent e) {
            if ((this._DVRClientKitEvents_OnMotionStoppedEventEvent != null)) {
                this._DVRClientKitEvents_OnMotionStoppedEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the recorder type enum value unchanged. No range check is made on it.
        /// </summary>
        internal void RaiseOnOnRecorderActivated(object sender, _DVRClientKitEvents_OnRecorderActivatedEvent e) {
            if ((this._DVRClientKitEvents_OnRecorderActivatedEventEvent != null)) {
                this._DVRClientKitEvents_OnRecorderActivatedEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnOnRecorderDeactivated(object sender, _DVRClientKitEvents_OnRecorderDeactivatedEvent e) {
            if ((this._DVRClientKitEvents_OnRecorderDeactivatedEventEvent != null)) {
                this._DVRClientKitEvents_OnRecorderDeactivatedEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Passes the buffering counts unchanged. Any ratio arithmetic is up to the handlers.
        /// </summary>
        internal void RaiseOnOnStoredStreamBuffering(object sender, _DVRClientKitEvents_OnStoredStreamBufferingEvent e) {
            if ((this._DVRClientKitEvents_OnStoredStreamBufferingEventEvent != null)) {
                this._DVRClientKitEvents_OnStoredStreamBufferingEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Carries a DVRCLIENTKIT_STREAMPOSITION value to the handlers as it is.
        /// </summary>
        internal void RaiseOnOnStoredStreamFinished(object sender, _DVRClientKitEvents_OnStoredStreamFinishedEvent e) {
            if ((this._DVRClientKitEvents_OnStoredStreamFinishedEventEvent != null)) {
                this._DVRClientKitEvents_OnStoredStreamFinishedEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Delivers the stream error code. An exception thrown by a handler goes back to the caller
        /// of this method.
        /// </summary>
        internal void RaiseOnOnStoredStreamError(object sender, _DVRClientKitEvents_OnStoredStreamErrorEvent e) {
            if ((this._DVRClientKitEvents_OnStoredStreamErrorEventEvent != null)) {
                this._DVRClientKitEvents_OnStoredStreamErrorEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Forwards the stream and sample to the OnStoredStreamSample2 handlers.
        /// </summary>
        internal void RaiseOnOnStoredStreamSample2(object sender, _DVRClientKitEvents_OnStoredStreamSample2Event e) {
            if ((this._DVRClientKitEvents_OnStoredStreamSample2EventEvent != null)) {
                this._DVRClientKitEvents_OnStoredStreamSample2EventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnMotion2 for its subscribers, and does nothing when there are none.
        /// </summary>
        internal void RaiseOnOnMotion2(object sender, _DVRClientKitEvents_OnMotion2Event e) {
            if ((this._DVRClientKitEvents_OnMotion2EventEvent != null)) {
                this._DVRClientKitEvents_OnMotion2EventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnExportProgress. Its handlers run synchronously on the caller's thread.
        /// </summary>
        internal void RaiseOnOnExportProgress(object sender, _DVRClientKitEvents_OnExportProgressEvent e) {
            if ((this._DVRClientKitEvents_OnExportProgressEventEvent != null)) {
                this._DVRClientKitEvents_OnExportProgressEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnExportCompleted in the same way as the other RaiseOn methods.
        /// </summary>
        internal void RaiseOnOnExportCompleted(object sender, _DVRClientKitEvents_OnExportCompletedEvent e) {
            if ((this._DVRClientKitEvents_OnExportCompletedEventEvent != null)) {
                this._DVRClientKitEvents_OnExportCompletedEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnAudioSample. As with every event here, a handler added twice runs twice.
        /// </summary>
        internal void RaiseOnOnAudioSample(object sender, _DVRClientKitEvents_OnAudioSampleEvent e) {
            if ((this._DVRClientKitEvents_OnAudioSampleEventEvent != null)) {
                this._DVRClientKitEvents_OnAudioSampleEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises OnExternalEventsRequested, the last of the client-kit events.
        /// </summary>
        internal void RaiseOnOnExternalEventsRequested(object sender, _DVRClientKitEvents_OnExternalEventsRequestedEvent e) {
            if ((this._DVRClientKitEvents_OnExternalEventsRequestedEventEvent != null)) {
                this._DVRClientKitEvents_OnExternalEventsRequestedEventEvent(sender, e);
            }
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnServerConnectingEventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnServerConnecting"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnServerConnectingEventHandler(object sender, _DVRClientKitEvents_OnServerConnectingEvent e);
    
    /// <summary><see cref="AxCDVRClientKit.OnServerConnecting"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnServerConnectingEvent {
        /// <summary>
        /// Server that the connecting event refers to, held as the COM interface reference it was
        /// given.
        /// </summary>
        public global::DVRClientKitModule.ICkServer pServer;

        /// <summary>
        /// Stores the reference as given. A null server is stored as null.
        /// </summary>
        public _DVRClientKitEvents_OnServerConnectingEvent(global::DVRClientKitModule.ICkServer pServer) {
            this.pServer = pServer;
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnServerConnectedEventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnServerConnected"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnServerConnectedEventHandler(object sender, _DVRClientKitEvents_OnServerConnectedEvent e);
    
    /// <summary><see cref="AxCDVRClientKit.OnServerConnected"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnServerConnectedEvent {
        /// <summary>
        /// Server whose connection the status refers to.
        /// </summary>
        public global::DVRClientKitModule.ICkServer pServer;

        /// <summary>
        /// Integer status passed through from the event. Nothing here gives it a meaning.
        /// </summary>
        public int nStatus;

        /// <summary>
        /// Copies both values into public fields that handlers can read or overwrite.
        /// </summary>
        public _DVRClientKitEvents_OnServerConnectedEvent(global::DVRClientKitModule.ICkServer pServer, int nStatus) {
            this.pServer = pServer;
            this.nStatus = nStatus;
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnServerDisconnectingEventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnServerDisconnecting"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnServerDisconnectingEventHandler(object sender, _DVRClientKitEvents_OnServerDisconnectingEvent e);
    
    /// <summary><see cref="AxCDVRClientKit.OnServerDisconnecting"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnServerDisconnectingEvent {
        /// <summary>
        /// Server being disconnected.
        /// </summary>
        public global::DVRClientKitModule.ICkServer pServer;

        /// <summary>
        /// Integer result carried with the disconnect. The Disconnected arguments use the same
        /// name.
        /// </summary>
        public int nConnectionResult;

        /// <summary>
        /// Stores both arguments as they are.
        /// </summary>
        public _DVRClientKitEvents_OnServerDisconnectingEvent(global::DVRClientKitModule.ICkServer pServer, int nConnectionResult) {
            this.pServer = pServer;
            this.nConnectionResult = nConnectionResult;
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnServerDisconnectedEventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnServerDisconnected"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnServerDisconnectedEventHandler(object sender, _DVRClientKitEvents_OnServerDisconnectedEvent e);
    
    /// <summary><see cref="AxCDVRClientKit.OnServerDisconnected"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnServerDisconnectedEvent {
        /// <summary>
        /// Server that has been disconnected.
        /// </summary>
        public global::DVRClientKitModule.ICkServer pServer;

        /// <summary>
        /// Integer result carried with the completed disconnect.
        /// </summary>
        public int nConnectionResult;

        /// <summary>
        /// Copies the server and result into the public fields.
        /// </summary>
        public _DVRClientKitEvents_OnServerDisconnectedEvent(global::DVRClientKitModule.ICkServer pServer, int nConnectionResult) {
            this.pServer = pServer;
            this.nConnectionResult = nConnectionResult;
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnSampleEventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnSample"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnSampleEventHandler(object sender, _DVRClientKitEvents_OnSampleEvent e);
    
    /// <summary><see cref="AxCDVRClientKit.OnSample"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnSampleEvent {
        /// <summary>
        /// Device the sample belongs to.
        /// </summary>
        public global::DVRClientKitModule.ICkMediaDevice pMediaDevice;

        /// <summary>
        /// Sample interface that can be passed to DecodeKeySampleToJpeg on AxCDVRClientKit.
        /// </summary>
        public global::DVRClientKitModule.ICkSample pSample;

        /// <summary>
        /// Stores the device and sample references without checking either one.
        /// </summary>
        public _DVRClientKitEvents_OnSampleEvent(global::DVRClientKitModule.ICkMediaDevice pMediaDevice, global::DVRClientKitModule.ICkSample pSample) {
            this.pMediaDevice = pMediaDevice;
            this.pSample = pSample;
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnMotionEventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnMotion"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnMotionEventHandler(object sender, _DVRClientKitEvents_OnMotionEvent e);
    
    /// <summary><see cref="AxCDVRClientKit.OnMotion"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnMotionEvent {
        /// <summary>
        /// Device that reported motion, and the only data in this arguments class.
        /// </summary>
        public global::DVRClientKitModule.ICkMediaDevice pMediaDevice;

        /// <summary>
        /// Stores the device reference.
        /// </summary>
        public _DVRClientKitEvents_OnMotionEvent(global::DVRClientKitModule.ICkMediaDevice pMediaDevice) {
            this.pMediaDevice = pMediaDevice;
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnNotificationEventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnNotification"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnNotificationEventHandler(object sender, _DVRClientKitEvents_OnNotificationEvent e);
    
    /// <summary><see cref="AxCDVRClientKit.OnNotification"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnNotificationEvent {
        /// <summary>
        /// Device that raised the notification. This field name differs from the pMediaDevice used
        /// in the other arguments classes.
        /// </summary>
        public global::DVRClientKitModule.ICkMediaDevice pCkMediaDevice;

        /// <summary>
        /// Integer notification code, passed through without interpretation.
        /// </summary>
        public int nCode;

        /// <summary>
        /// Untyped extra data. Its runtime type is whatever the sender supplied, possibly null.
        /// </summary>
        public object vParameters;

        /// <summary>
        /// Copies all three values as given.
        /// </summary>
        public _DVRClientKitEvents_OnNotificationEvent(global::DVRClientKitModule.ICkMediaDevice pCkMediaDevice, int nCode, object vParameters) {
            this.pCkMediaDevice = pCkMediaDevice;
            this.nCode = nCode;
            this.vParameters = vParameters;
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnStoredStreamSampleEventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnStoredStreamSample"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnStoredStreamSampleEventHandler(object sender, _DVRClientKitEvents_OnStoredStreamSampleEvent e);
    
    /// <summary><see cref="AxCDVRClientKit.OnStoredStreamSample"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnStoredStreamSampleEvent {
        /// <summary>
        /// Stored stream that the sample time belongs to.
        /// </summary>
        public global::DVRClientKitModule.ICkStoredStream pStoredStream;

        /// <summary>
        /// Sample time as a System.DateTime.
        /// </summary>
        public System.DateTime fSampleTime;

        /// <summary>
        /// Stores the stream and the time.
        /// </summary>
        public _DVRClientKitEvents_OnStoredStreamSampleEvent(global::DVRClientKitModule.ICkStoredStream pStoredStream, System.DateTime fSampleTime) {
            this.pStoredStream = pStoredStream;
            this.fSampleTime = fSampleTime;
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnMotionStartedEventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnMotionStarted"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnMotionStartedEventHandler(object sender, _DVRClientKitEvents_OnMotionStartedEvent e);
    
    /// <summary><see cref="AxCDVRClientKit.OnMotionStarted"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnMotionStartedEvent {
        /// <summary>
        /// Device for the motion-started event.
        /// </summary>
        public global::DVRClientKitModule.ICkMediaDevice pMediaDevice;

        /// <summary>
        /// Stores the device reference.
        /// </summary>
        public _DVRClientKitEvents_OnMotionStartedEvent(global::DVRClientKitModule.ICkMediaDevice pMediaDevice) {
            this.pMediaDevice = pMediaDevice;
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnMotionStoppedEventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnMotionStopped"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnMotionStoppedEventHandler(object sender, _DVRClientKitEvents_OnMotionStoppedEvent e);
    
    /// <summary><see cref="AxCDVRClientKit.OnMotionStopped"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnMotionStoppedEvent {
        /// <summary>
        /// Device for the motion-stopped event.
        /// </summary>
        public global::DVRClientKitModule.ICkMediaDevice pMediaDevice;

        /// <summary>
        /// Stores the device reference.
        /// </summary>
        public _DVRClientKitEvents_OnMotionStoppedEvent(global::DVRClientKitModule.ICkMediaDevice pMediaDevice) {
            this.pMediaDevice = pMediaDevice;
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnRecorderActivatedEventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnRecorderActivated"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnRecorderActivatedEventHandler(object sender, _DVRClientKitEvents_OnRecorderActivatedEvent e);
    
    /// <summary><see cref="AxCDVRClientKit.OnRecorderActivated"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnRecorderActivatedEvent {
        /// <summary>
        /// Device whose recorder was activated.
        /// </summary>
        public global::DVRClientKitModule.ICkMediaDevice pMediaDevice;

        /// <summary>
        /// Recorder kind as the DVRCLIENTKIT_RECORDERTYPE enum. A value outside its named members
        /// is stored as it is.
        /// </summary>
        public global::DVRClientKitModule.DVRCLIENTKIT_RECORDERTYPE type;

        /// <summary>
        /// Copies the device and recorder type.
        /// </summary>
        public _DVRClientKitEvents_OnRecorderActivatedEvent(global::DVRClientKitModule.ICkMediaDevice pMediaDevice, global::DVRClientKitModule.DVRCLIENTKIT_RECORDERTYPE type) {
            this.pMediaDevice = pMediaDevice;
            this.type = type;
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnRecorderDeactivatedEventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnRecorderDeactivated"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnRecorderDeactivatedEventHandler(object sender, _DVRClientKitEvents_OnRecorderDeactivatedEvent e);
    
    /// <summary><see cref="AxCDVRClientKit.OnRecorderDeactivated"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnRecorderDeactivatedEvent {
        /// <summary>
        /// Device whose recorder was deactivated.
        /// </summary>
        public global::DVRClientKitModule.ICkMediaDevice pMediaDevice;

        /// <summary>
        /// Recorder kind, with the same enum type as in the activation arguments.
        /// </summary>
        public global::DVRClientKitModule.DVRCLIENTKIT_RECORDERTYPE type;

        /// <summary>
        /// Copies the device and recorder type.
        /// </summary>
        public _DVRClientKitEvents_OnRecorderDeactivatedEvent(global::DVRClientKitModule.ICkMediaDevice pMediaDevice, global::DVRClientKitModule.DVRCLIENTKIT_RECORDERTYPE type) {
            this.pMediaDevice = pMediaDevice;
            this.type = type;
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnStoredStreamBufferingEventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnStoredStreamBuffering"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnStoredStreamBufferingEventHandler(object sender, _DVRClientKitEvents_OnStoredStreamBufferingEvent e);
    
    /// <summary><see cref="AxCDVRClientKit.OnStoredStreamBuffering"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnStoredStreamBufferingEvent {
        /// <summary>
        /// Stream that is buffering.
        /// </summary>
        public global::DVRClientKitModule.ICkStoredStream pStoredStream;

        /// <summary>
        /// Unsigned buffered count. It is never negative, and nothing here compares it with
        /// nBufferSize.
        /// </summary>
        public uint nBuffered;

        /// <summary>
        /// Unsigned buffer size. It can be 0, so a handler that divides by it needs a guard.
        /// </summary>
        public uint nBufferSize;

        /// <summary>
        /// Stores the stream and both counts unchanged.
        /// </summary>
        public _DVRClientKitEvents_OnStoredStreamBufferingEvent(global::DVRClientKitModule.ICkStoredStream pStoredStream, uint nBuffered, uint nBufferSize) {
            this.pStoredStream = pStoredStream;
            this.nBuffered = nBuffered;
            this.nBufferSize = nBufferSize;
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnStoredStreamFinishedEventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnStoredStreamFinished"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnStoredStreamFinishedEventHandler(object sender, _DVRClientKitEvents_OnStoredStreamFinishedEvent e);
    
    /// <summary><see cref="AxCDVRClientKit.OnStoredStreamFinished"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnStoredStreamFinishedEvent {
        /// <summary>
        /// Stream that finished.
        /// </summary>
        public global::DVRClientKitModule.ICkStoredStream pStoredStream;

        /// <summary>
        /// Position reported at the finish, as the DVRCLIENTKIT_STREAMPOSITION enum.
        /// </summary>
        public global::DVRClientKitModule.DVRCLIENTKIT_STREAMPOSITION position;

        /// <summary>
        /// Copies the stream and position.
        /// </summary>
        public _DVRClientKitEvents_OnStoredStreamFinishedEvent(global::DVRClientKitModule.ICkStoredStream pStoredStream, global::DVRClientKitModule.DVRCLIENTKIT_STREAMPOSITION position) {
            this.pStoredStream = pStoredStream;
            this.position = position;
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnStoredStreamErrorEventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnStoredStreamError"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnStoredStreamErrorEventHandler(object sender, _DVRClientKitEvents_OnStoredStreamErrorEvent e);
    
    /// <summary><see cref="AxCDVRClientKit.OnStoredStreamError"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnStoredStreamErrorEvent {
        /// <summary>
        /// Stream that reported the error.
        /// </summary>
        public global::DVRClientKitModule.ICkStoredStream pStoredStream;

        /// <summary>
        /// Integer error code for the stored stream, passed through without interpretation.
        /// </summary>
        public int nCode;

        /// <summary>
        /// Stores the stream and code.
        /// </summary>
        public _DVRClientKitEvents_OnStoredStreamErrorEvent(global::DVRClientKitModule.ICkStoredStream pStoredStream, int nCode) {
            this.pStoredStream = pStoredStream;
            this.nCode = nCode;
        }
    }
    
    /// <summary>
    ///_DVRClientKitEvents_OnStoredStreamSample2EventHandler Represents the method that will handle the 
    ///        <see cref="AxCDVRClientKitEventMulticaster.OnStoredStreamSample2"/>
    ///        event of a <see cref="AxCDVRClientKit"/> class.
    ///</summary>
    public delegate void _DVRClientKitEvents_OnStoredStreamSample2EventHandler(object sender, _DVRClientKitEvents_OnStoredStreamSample2Event e);
    
    /// <summary><see cref="AxCDVRClientKit.OnStoredStreamSample2"/>
    ///    event arguments.
    ///</summary>
    public class _DVRClientKitEvents_OnStoredStreamSample2Event {
        /// <summary>
        /// Stream that the sample came from.
        /// </summary>
        public global::DVRClientKitModule.ICkStoredStream pStoredStream;

        /// <summary>
        /// Sample interface delivered with the stored stream.
        /// </summary>
        public global::DVRClientKitModule.ICkSample pSample;

        /// <summary>
        /// Stores both references as given.
        /// </summary>
        public _DVRClientKitEvents_OnStoredStreamSample2Event(global::DVRClientKitModule.ICkStoredStream pStoredStream, global::DVRClientKitModule.ICkSample pSample) {
            this.pStoredStream = pStoredStream;
            this.pSample = pSample;
        }
    }
}
#pragma warning restore 1591
