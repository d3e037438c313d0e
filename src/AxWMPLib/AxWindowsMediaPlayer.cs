/*
 * Hosts the player's ActiveX control in Windows Forms and raises its COM events as ordinary .NET
 * events. When AxHost asks for a sink, CreateSink builds one AxWindowsMediaPlayerEventMulticaster
 * around this control and advises it on the control's _WMPOCXEvents connection point. It keeps the
 * returned cookie so that DetachSink can disconnect it later. From then on the multicaster calls
 * the internal RaiseOn methods, and each of those passes the sender and the argument object to
 * whichever handlers are subscribed to the matching public event. Warnings for missing XML
 * comments are turned off for the whole file.
 */
#pragma warning disable 1591

namespace AxWMPLib {
    
    
    /// <summary>
    /// The player's ActiveX control. Each player event reaches it through
    /// AxWindowsMediaPlayerEventMulticaster and is raised as the .NET event of the same name.
    /// </summary>
    public class AxWindowsMediaPlayer : System.Windows.Forms.AxHost {
        
        /// <summary>
        /// This is created anew on every CreateSink call and is given this control. The connection
        /// point calls into this object, and it forwards each call to a RaiseOn method.
        /// </summary>
        private AxWindowsMediaPlayerEventMulticaster eventMulticaster;
        
        /// <summary>
        /// This is set only when the ConnectionPointCookie constructor succeeds, and DetachSink
        /// disconnects through it. If the advise fails, the field stays null, or keeps whatever an
        /// earlier successful CreateSink stored.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// AxHost uses the string as the class id to create the ActiveX control. The constructor
        /// subscribes to nothing, because the sink is attached only later in CreateSink.
        /// </summary>
        public AxWindowsMediaPlayer() : 
                base("6bf52a52-394a-11d3-b153-00c04f79faa6") {
        }
        
        /// <summary>
        /// Each public event below matches one event of the player. Events with their own
        /// _WMPOCXEvents_ delegate receive an argument object of the matching _Event type, while
        /// those typed System.EventHandler receive only EventArgs.
        /// </summary>
        public event _WMPOCXEvents_DomainChangeEventHandler DomainChange;
        
        public event System.EventHandler SwitchedToPlayerApplication;
        
        public event System.EventHandler SwitchedToControl;
        
        public event System.EventHandler PlayerDockedStateChange;
        
        public event System.EventHandler PlayerReconnect;
        
        /// <summary>
        /// Control, the base of AxHost, already declares Click, KeyDown and MouseDown events. These
        /// events are separate from those and take _WMPOCXEvents_ argument types rather than the
        /// Windows Forms mouse and key argument types.
        /// </summary>
        public event _WMPOCXEvents_ClickEventHandler ClickEvent;
        
        public event _WMPOCXEvents_DoubleClickEventHandler DoubleClickEvent;
        
        public event _WMPOCXEvents_KeyDownEventHandler KeyDownEvent;
        
        public event _WMPOCXEvents_KeyPressEventHandler KeyPressEvent;
        
        public event _WMPOCXEvents_KeyUpEventHandler KeyUpEvent;
        
        public event _WMPOCXEvents_MouseDownEventHandler MouseDownEvent;
        
        public event _WMPOCXEvents_MouseMoveEventHandler MouseMoveEvent;
        
        public event _WMPOCXEvents_MouseUpEventHandler MouseUpEvent;
        
        public event _WMPOCXEvents_DeviceConnectEventHandler DeviceConnect;
        
        public event _WMPOCXEvents_DeviceDisconnectEventHandler DeviceDisconnect;
        
        public event _WMPOCXEvents_DeviceStatusChangeEventHandler DeviceStatusChange;
        
        public event _WMPOCXEvents_DeviceSyncStateChangeEventHandler DeviceSyncStateChange;
        
        public event _WMPOCXEvents_DeviceSyncErrorEventHandler DeviceSyncError;
        
        public event _WMPOCXEvents_CreatePartnershipCompleteEventHandler CreatePartnershipComplete;
        
        public event _WMPOCXEvents_DeviceEstimationEventHandler DeviceEstimation;
        
        public event _WMPOCXEvents_CdromRipStateChangeEventHandler CdromRipStateChange;
        
        public event _WMPOCXEvents_CdromRipMediaErrorEventHandler CdromRipMediaError;
        
        public event _WMPOCXEvents_CdromBurnStateChangeEventHandler CdromBurnStateChange;
        
        public event _WMPOCXEvents_CdromBurnMediaErrorEventHandler CdromBurnMediaError;
        
        public event _WMPOCXEvents_CdromBurnErrorEventHandler CdromBurnError;
        
        public event _WMPOCXEvents_LibraryConnectEventHandler LibraryConnect;
        
        public event _WMPOCXEvents_LibraryDisconnectEventHandler LibraryDisconnect;
        
        public event _WMPOCXEvents_FolderScanStateChangeEventHandler FolderScanStateChange;
        
        public event _WMPOCXEvents_StringCollectionChangeEventHandler StringCollectionChange;
        
        public event _WMPOCXEvents_MediaCollectionMediaAddedEventHandler MediaCollectionMediaAdded;
        
        public event _WMPOCXEvents_MediaCollectionMediaRemovedEventHandler MediaCollectionMediaRemoved;
        
        public event _WMPOCXEvents_OpenStateChangeEventHandler OpenStateChange;
        
        /// <summary>
        /// The example subscribes to this event and reads the new state from the newState field of
        /// its argument.
        /// </summary>
        public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;
        
        public event _WMPOCXEvents_AudioLanguageChangeEventHandler AudioLanguageChange;
        
        public event System.EventHandler StatusChange;
        
        public event _WMPOCXEvents_ScriptCommandEventHandler ScriptCommand;
        
        public event System.EventHandler NewStream;
        
        public event _WMPOCXEvents_DisconnectEventHandler Disconnect;
        
        public event _WMPOCXEvents_BufferingEventHandler Buffering;
        
        /// <summary>
        /// ErrorEvent is typed System.EventHandler, like StatusChange and NewStream, so its
        /// handlers learn only that the event happened and who sent it.
        /// </summary>
        public event System.EventHandler ErrorEvent;
        
        public event _WMPOCXEvents_WarningEventHandler Warning;
        
        public event _WMPOCXEvents_EndOfStreamEventHandler EndOfStream;
        
        public event _WMPOCXEvents_PositionChangeEventHandler PositionChange;
        
        public event _WMPOCXEvents_MarkerHitEventHandler MarkerHit;
        
        public event _WMPOCXEvents_DurationUnitChangeEventHandler DurationUnitChange;
        
        public event _WMPOCXEvents_CdromMediaChangeEventHandler CdromMediaChange;
        
        public event _WMPOCXEvents_PlaylistChangeEventHandler PlaylistChange;
        
        public event _WMPOCXEvents_CurrentPlaylistChangeEventHandler CurrentPlaylistChange;
        
        public event _WMPOCXEvents_CurrentPlaylistItemAvailableEventHandler CurrentPlaylistItemAvailable;
        
        public event _WMPOCXEvents_MediaChangeEventHandler MediaChange;
        
        public event _WMPOCXEvents_CurrentMediaItemAvailableEventHandler CurrentMediaItemAvailable;
        
        public event _WMPOCXEvents_CurrentItemChangeEventHandler CurrentItemChange;
        
        public event System.EventHandler MediaCollectionChange;
        
        public event _WMPOCXEvents_MediaCollectionAttributeStringAddedEventHandler MediaCollectionAttributeStringAdded;
        
        public event _WMPOCXEvents_MediaCollectionAttributeStringRemovedEventHandler MediaCollectionAttributeStringRemoved;
        
        public event _WMPOCXEvents_MediaCollectionAttributeStringChangedEventHandler MediaCollectionAttributeStringChanged;
        
        public event System.EventHandler PlaylistCollectionChange;
        
        public event _WMPOCXEvents_PlaylistCollectionPlaylistAddedEventHandler PlaylistCollectionPlaylistAdded;
        
        public event _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEventHandler PlaylistCollectionPlaylistRemoved;
        
        public event _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler PlaylistCollectionPlaylistSetAsDeleted;
        
        public event _WMPOCXEvents_ModeChangeEventHandler ModeChange;
        
        public event _WMPOCXEvents_MediaErrorEventHandler MediaError;
        
        public event _WMPOCXEvents_OpenPlaylistSwitchEventHandler OpenPlaylistSwitch;
        
        /// <summary>
        /// AxHost calls this once the ActiveX control exists. The multicaster must be built first
        /// because the cookie constructor advises it on the connection point of the object that
        /// GetOcx returns. Any failure is caught and ignored, so a failed advise leaves the control
        /// working but delivering none of the events below.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxWindowsMediaPlayerEventMulticaster(this);
                // typeof(WMPLib._WMPOCXEvents) selects which source interface the cookie connects
                // to, with the multicaster passed as the sink for it.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.GetOcx(), this.eventMulticaster, typeof(WMPLib._WMPOCXEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// This ends delivery of every event at once. If CreateSink never stored a cookie, the
        /// field is null and the resulting NullReferenceException is caught along with any other
        /// error, so this method never lets an exception out.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Every RaiseOn method has this shape. With no subscriber the event field is null and the
        /// call does nothing. Otherwise every handler runs in subscription order on the caller's
        /// thread, receiving the sender and the argument unchanged, and an exception from a handler
        /// propagates back to the caller.
        /// </summary>
        internal void RaiseOnDomainChange(object sender, _WMPOCXEvents_DomainChangeEvent e) {
            if ((this.DomainChange != null)) {
                this.DomainChange(sender, e);
            }
        }
        
        /// <summary>
        /// These methods are internal, so code outside this assembly can subscribe to the events
        /// but cannot raise them.
        /// </summary>
        internal void RaiseOnSwitchedToPlayerApplication(object sender, System.EventArgs e) {
            if ((this.SwitchedToPlayerApplication != null)) {
                this.SwitchedToPlayerApplication(sender, e);
            }
        }
        
        /// <summary>
        /// The EventArgs instance is whatever the caller supplies, since nothing here creates or
        /// replaces it.
        /// </summary>
        internal void RaiseOnSwitchedToControl(object sender, System.EventArgs e) {
            if ((this.SwitchedToControl != null)) {
                this.SwitchedToControl(sender, e);
            }
        }
        
        internal void RaiseOnPlayerDockedStateChange(object sender, System.EventArgs e) {
            if ((this.PlayerDockedStateChange != null)) {
                this.PlayerDockedStateChange(sender, e);
            }
        }
        
        internal void RaiseOnPlayerReconnect(object sender, System.EventArgs e) {
            if ((this.PlayerReconnect != null)) {
                this.PlayerReconnect(sender, e);
            }
        }
        
        /// <summary>
        /// Only the ClickEvent handlers run here. Nothing converts the call into a Windows Forms
        /// event, so handlers on Control's own Click are not called by it.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, _WMPOCXEvents_ClickEvent e) {
            if ((this.ClickEvent != null)) {
                this.ClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnDoubleClickEvent(object sender, _WMPOCXEvents_DoubleClickEvent e) {
            if ((this.DoubleClickEvent != null)) {
                this.DoubleClickEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The key events keep the player's own argument types, so a handler written for Windows
        /// Forms KeyEventArgs cannot be attached to KeyDownEvent.
        /// </summary>
        internal void RaiseOnKeyDownEvent(object sender, _WMPOCXEvents_KeyDownEvent e) {
            if ((this.KeyDownEvent != null)) {
                this.KeyDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyPressEvent(object sender, _WMPOCXEvents_KeyPressEvent e) {
            if ((this.KeyPressEvent != null)) {
                this.KeyPressEvent(sender, e);
            }
        }
        
        internal void RaiseOnKeyUpEvent(object sender, _WMPOCXEvents_KeyUpEvent e) {
            if ((this.KeyUpEvent != null)) {
                this.KeyUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The mouse raisers follow the same pattern and likewise leave Control's MouseDown,
        /// MouseMove and MouseUp events untouched.
        /// </summary>
        internal void RaiseOnMouseDownEvent(object sender, _WMPOCXEvents_MouseDownEvent e) {
            if ((this.MouseDownEvent != null)) {
                this.MouseDownEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, _WMPOCXEvents_MouseMoveEvent e) {
            if ((this.MouseMoveEvent != null)) {
                this.MouseMoveEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseUpEvent(object sender, _WMPOCXEvents_MouseUpEvent e) {
            if ((this.MouseUpEvent != null)) {
                this.MouseUpEvent(sender, e);
            }
        }
        
        /// <summary>
        /// e is passed on exactly as received, with no copy or check, so a null e reaches the
        /// handlers as null.
        /// </summary>
        internal void RaiseOnDeviceConnect(object sender, _WMPOCXEvents_DeviceConnectEvent e) {
            if ((this.DeviceConnect != null)) {
                this.DeviceConnect(sender, e);
            }
        }
        
        internal void RaiseOnDeviceDisconnect(object sender, _WMPOCXEvents_DeviceDisconnectEvent e) {
            if ((this.DeviceDisconnect != null)) {
                this.DeviceDisconnect(sender, e);
            }
        }
        
        internal void RaiseOnDeviceStatusChange(object sender, _WMPOCXEvents_DeviceStatusChangeEvent e) {
            if ((this.DeviceStatusChange != null)) {
                this.DeviceStatusChange(sender, e);
            }
        }
        
        /// <summary>
        /// Sync state changes and sync errors come through two separate raisers, so a handler that
        /// needs both must subscribe to DeviceSyncStateChange and DeviceSyncError.
        /// </summary>
        internal void RaiseOnDeviceSyncStateChange(object sender, _WMPOCXEvents_DeviceSyncStateChangeEvent e) {
            if ((this.DeviceSyncStateChange != null)) {
                this.DeviceSyncStateChange(sender, e);
            }
        }
        
        internal void RaiseOnDeviceSyncError(object sender, _WMPOCXEvents_DeviceSyncErrorEvent e) {
            if ((this.DeviceSyncError != null)) {
                this.DeviceSyncError(sender, e);
            }
        }
        
        internal void RaiseOnCreatePartnershipComplete(object sender, _WMPOCXEvents_CreatePartnershipCompleteEvent e) {
            if ((this.CreatePartnershipComplete != null)) {
                this.CreatePartnershipComplete(sender, e);
            }
        }
        
        internal void RaiseOnDeviceEstimation(object sender, _WMPOCXEvents_DeviceEstimationEvent e) {
            if ((this.DeviceEstimation != null)) {
                this.DeviceEstimation(sender, e);
            }
        }
        
        /// <summary>
        /// Exceptions from handlers are not caught here, so a handler that throws stops later
        /// handlers of the same event from running for that call.
        /// </summary>
        internal void RaiseOnCdromRipStateChange(object sender, _WMPOCXEvents_CdromRipStateChangeEvent e) {
            if ((this.CdromRipStateChange != null)) {
                this.CdromRipStateChange(sender, e);
            }
        }
        
        internal void RaiseOnCdromRipMediaError(object sender, _WMPOCXEvents_CdromRipMediaErrorEvent e) {
            if ((this.CdromRipMediaError != null)) {
                this.CdromRipMediaError(sender, e);
            }
        }
        
        internal void RaiseOnCdromBurnStateChange(object sender, _WMPOCXEvents_CdromBurnStateChangeEvent e) {
            if ((this.CdromBurnStateChange != null)) {
                this.CdromBurnStateChange(sender, e);
            }
        }
        
        internal void RaiseOnCdromBurnMediaError(object sender, _WMPOCXEvents_CdromBurnMediaErrorEvent e) {
            if ((this.CdromBurnMediaError != null)) {
                this.CdromBurnMediaError(sender, e);
            }
        }
        
        internal void RaiseOnCdromBurnError(object sender, _WMPOCXEvents_CdromBurnErrorEvent e) {
            if ((this.CdromBurnError != null)) {
                this.CdromBurnError(sender, e);
            }
        }
        
        /// <summary>
        /// LibraryConnect and LibraryDisconnect are independent events, and nothing here pairs them
        /// or tracks which libraries are connected.
        /// </summary>
        internal void RaiseOnLibraryConnect(object sender, _WMPOCXEvents_LibraryConnectEvent e) {
            if ((this.LibraryConnect != null)) {
                this.LibraryConnect(sender, e);
            }
        }
        
        internal void RaiseOnLibraryDisconnect(object sender, _WMPOCXEvents_LibraryDisconnectEvent e) {
            if ((this.LibraryDisconnect != null)) {
                this.LibraryDisconnect(sender, e);
            }
        }
        
        internal void RaiseOnFolderScanStateChange(object sender, _WMPOCXEvents_FolderScanStateChangeEvent e) {
            if ((this.FolderScanStateChange != null)) {
                this.FolderScanStateChange(sender, e);
            }
        }
        
        internal void RaiseOnStringCollectionChange(object sender, _WMPOCXEvents_StringCollectionChangeEvent e) {
            if ((this.StringCollectionChange != null)) {
                this.StringCollectionChange(sender, e);
            }
        }
        
        internal void RaiseOnMediaCollectionMediaAdded(object sender, _WMPOCXEvents_MediaCollectionMediaAddedEvent e) {
            if ((this.MediaCollectionMediaAdded != null)) {
                this.MediaCollectionMediaAdded(sender, e);
            }
        }
        
        internal void RaiseOnMediaCollectionMediaRemoved(object sender, _WMPOCXEvents_MediaCollectionMediaRemovedEvent e) {
            if ((this.MediaCollectionMediaRemoved != null)) {
                this.MediaCollectionMediaRemoved(sender, e);
            }
        }
        
        /// <summary>
        /// Open state and play state are raised by separate methods, so a handler on
        /// OpenStateChange never sees play state changes.
        /// </summary>
        internal void RaiseOnOpenStateChange(object sender, _WMPOCXEvents_OpenStateChangeEvent e) {
            if ((this.OpenStateChange != null)) {
                this.OpenStateChange(sender, e);
            }
        }
        
        /// <summary>
        /// This runs when a play state change is relayed, as the example does with the value 3. If
        /// no handler is attached, that relay returns without any effect.
        /// </summary>
        internal void RaiseOnPlayStateChange(object sender, _WMPOCXEvents_PlayStateChangeEvent e) {
            if ((this.PlayStateChange != null)) {
                this.PlayStateChange(sender, e);
            }
        }
        
        internal void RaiseOnAudioLanguageChange(object sender, _WMPOCXEvents_AudioLanguageChangeEvent e) {
            if ((this.AudioLanguageChange != null)) {
                this.AudioLanguageChange(sender, e);
            }
        }
        
        /// <summary>
        /// StatusChange is one of the events that take plain EventArgs, so the control keeps no
        /// status value of its own here.
        /// </summary>
        internal void RaiseOnStatusChange(object sender, System.EventArgs e) {
            if ((this.StatusChange != null)) {
                this.StatusChange(sender, e);
            }
        }
        
        internal void RaiseOnScriptCommand(object sender, _WMPOCXEvents_ScriptCommandEvent e) {
            if ((this.ScriptCommand != null)) {
                this.ScriptCommand(sender, e);
            }
        }
        
        internal void RaiseOnNewStream(object sender, System.EventArgs e) {
            if ((this.NewStream != null)) {
                this.NewStream(sender, e);
            }
        }
        
        /// <summary>
        /// This Disconnect is a player event. It is unrelated to cookie.Disconnect in DetachSink,
        /// which stops all events from arriving.
        /// </summary>
        internal void RaiseOnDisconnect(object sender, _WMPOCXEvents_DisconnectEvent e) {
            if ((this.Disconnect != null)) {
                this.Disconnect(sender, e);
            }
        }
        
        internal void RaiseOnBuffering(object sender, _WMPOCXEvents_BufferingEvent e) {
            if ((this.Buffering != null)) {
                this.Buffering(sender, e);
            }
        }
        
        /// <summary>
        /// ErrorEvent passes only EventArgs, so nothing here carries the error's details to
        /// handlers.
        /// </summary>
        internal void RaiseOnErrorEvent(object sender, System.EventArgs e) {
            if ((this.ErrorEvent != null)) {
                this.ErrorEvent(sender, e);
            }
        }
        
        internal void RaiseOnWarning(object sender, _WMPOCXEvents_WarningEvent e) {
            if ((this.Warning != null)) {
                this.Warning(sender, e);
            }
        }
        
        internal void RaiseOnEndOfStream(object sender, _WMPOCXEvents_EndOfStreamEvent e) {
            if ((this.EndOfStream != null)) {
                this.EndOfStream(sender, e);
            }
        }
        
        /// <summary>
        /// Like every raiser here, this one does no filtering or throttling: each call from the
        /// multicaster reaches all PositionChange handlers.
        /// </summary>
        internal void RaiseOnPositionChange(object sender, _WMPOCXEvents_PositionChangeEvent e) {
            if ((this.PositionChange != null)) {
                this.PositionChange(sender, e);
            }
        }
        
        internal void RaiseOnMarkerHit(object sender, _WMPOCXEvents_MarkerHitEvent e) {
            if ((this.MarkerHit != null)) {
                this.MarkerHit(sender, e);
            }
        }
        
        internal void RaiseOnDurationUnitChange(object sender, _WMPOCXEvents_DurationUnitChangeEvent e) {
            if ((this.DurationUnitChange != null)) {
                this.DurationUnitChange(sender, e);
            }
        }
        
        internal void RaiseOnCdromMediaChange(object sender, _WMPOCXEvents_CdromMediaChangeEvent e) {
            if ((this.CdromMediaChange != null)) {
                this.CdromMediaChange(sender, e);
            }
        }
        
        /// <summary>
        /// PlaylistChange and CurrentPlaylistChange are separate events with their own argument
        /// types, and a change raised through one does not trigger the other.
        /// </summary>
        internal void RaiseOnPlaylistChange(object sender, _WMPOCXEvents_PlaylistChangeEvent e) {
            if ((this.PlaylistChange != null)) {
                this.PlaylistChange(sender, e);
            }
        }
        
        internal void RaiseOnCurrentPlaylistChange(object sender, _WMPOCXEvents_CurrentPlaylistChangeEvent e) {
            if ((this.CurrentPlaylistChange != null)) {
                this.CurrentPlaylistChange(sender, e);
            }
        }
        
        internal void RaiseOnCurrentPlaylistItemAvailable(object sender, _WMPOCXEvents_CurrentPlaylistItemAvailableEvent e) {
            if ((this.CurrentPlaylistItemAvailable != null)) {
                this.CurrentPlaylistItemAvailable(sender, e);
            }
        }
        
        internal void RaiseOnMediaChange(object sender, _WMPOCXEvents_MediaChangeEvent e) {
            if ((this.MediaChange != null)) {
                this.MediaChange(sender, e);
            }
        }
        
        internal void RaiseOnCurrentMediaItemAvailable(object sender, _WMPOCXEvents_CurrentMediaItemAvailableEvent e) {
            if ((this.CurrentMediaItemAvailable != null)) {
                this.CurrentMediaItemAvailable(sender, e);
            }
        }
        
        internal void RaiseOnCurrentItemChange(object sender, _WMPOCXEvents_CurrentItemChangeEvent e) {
            if ((this.CurrentItemChange != null)) {
                this.CurrentItemChange(sender, e);
            }
        }
        
        /// <summary>
        /// MediaCollectionChange takes EventArgs, while the attribute string events below carry
        /// their own argument objects.
        /// </summary>
        internal void RaiseOnMediaCollectionChange(object sender, System.EventArgs e) {
            if ((this.MediaCollectionChange != null)) {
                this.MediaCollectionChange(sender, e);
            }
        }
        
        internal void RaiseOnMediaCollectionAttributeStringAdded(object sender, _WMPOCXEvents_MediaCollectionAttributeStringAddedEvent e) {
            if ((this.MediaCollectionAttributeStringAdded != null)) {
                this.MediaCollectionAttributeStringAdded(sender, e);
            }
        }
        
        internal void RaiseOnMediaCollectionAttributeStringRemoved(object sender, _WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent e) {
            if ((this.MediaCollectionAttributeStringRemoved != null)) {
                this.MediaCollectionAttributeStringRemoved(sender, e);
            }
        }
        
        internal void RaiseOnMediaCollectionAttributeStringChanged(object sender, _WMPOCXEvents_MediaCollectionAttributeStringChangedEvent e) {
            if ((this.MediaCollectionAttributeStringChanged != null)) {
                this.MediaCollectionAttributeStringChanged(sender, e);
            }
        }
        
        /// <summary>
        /// PlaylistCollectionChange carries no data, while the added, removed and set-as-deleted
        /// events that follow each carry an argument object.
        /// </summary>
        internal void RaiseOnPlaylistCollectionChange(object sender, System.EventArgs e) {
            if ((this.PlaylistCollectionChange != null)) {
                this.PlaylistCollectionChange(sender, e);
            }
        }
        
        internal void RaiseOnPlaylistCollectionPlaylistAdded(object sender, _WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent e) {
            if ((this.PlaylistCollectionPlaylistAdded != null)) {
                this.PlaylistCollectionPlaylistAdded(sender, e);
            }
        }
        
        internal void RaiseOnPlaylistCollectionPlaylistRemoved(object sender, _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent e) {
            if ((this.PlaylistCollectionPlaylistRemoved != null)) {
                this.PlaylistCollectionPlaylistRemoved(sender, e);
            }
        }
        
        internal void RaiseOnPlaylistCollectionPlaylistSetAsDeleted(object sender, _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent e) {
            if ((this.PlaylistCollectionPlaylistSetAsDeleted != null)) {
                this.PlaylistCollectionPlaylistSetAsDeleted(sender, e);
            }
        }
        
        internal void RaiseOnModeChange(object sender, _WMPOCXEvents_ModeChangeEvent e) {
            if ((this.ModeChange != null)) {
                this.ModeChange(sender, e);
            }
        }
        
        /// <summary>
        /// MediaError has its own argument type, unlike ErrorEvent, which has none.
        /// </summary>
        internal void RaiseOnMediaError(object sender, _WMPOCXEvents_MediaErrorEvent e) {
            if ((this.MediaError != null)) {
                this.MediaError(sender, e);
            }
        }
        
        /// <summary>
        /// This is the last raiser. Each event of the control needs a public event field above, a
        /// raiser like this one, and a call from the multicaster.
        /// </summary>
        internal void RaiseOnOpenPlaylistSwitch(object sender, _WMPOCXEvents_OpenPlaylistSwitchEvent e) {
            if ((this.OpenPlaylistSwitch != null)) {
                this.OpenPlaylistSwitch(sender, e);
            }
        }
    }
}
