/*
 * Receives player callbacks through the WMPLib._WMPOCXEvents interface and turns each one into a
 * call on the AxWindowsMediaPlayer it was built with. Every method does the same two steps. First
 * it packs the callback's arguments into a matching _WMPOCXEvents_...Event object, or into a new
 * System.EventArgs when the callback has no arguments. Then it passes that object to the parent's
 * RaiseOn... method, with the parent itself as the sender. The only state is the parent reference,
 * and each callback calls the parent synchronously, so raise calls run in the order the callbacks
 * arrive. Because every method is virtual, a subclass can override one callback while the others
 * keep forwarding.
 */
#pragma warning disable 1591

namespace AxWMPLib {
    
    
    /// <summary>
    /// AxWindowsMediaPlayerEventMulticaster
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxWindowsMediaPlayerEventMulticaster : WMPLib._WMPOCXEvents {
        
        /// <summary>
        /// The control that every callback is forwarded to. It is both the target of the RaiseOn...
        /// call and the sender argument, so handlers see the control as sender, not this object.
        /// The constructor does not check it, so with a null parent every callback throws
        /// NullReferenceException when it reaches its raise call.
        /// </summary>
        private AxWindowsMediaPlayer parent;
        
        /// <summary>
        /// AxWindowsMediaPlayerEventMulticaster
        /// </summary>
        public AxWindowsMediaPlayerEventMulticaster(AxWindowsMediaPlayer parent) {
            // Assigned only here and never changed afterwards, so one instance forwards to the
            // same control for its whole lifetime.
            this.parent = parent;
        }
        
        /// <summary>
        /// String arguments pass through unchanged, null or empty included; nothing here checks or
        /// trims them.
        /// </summary>
        public virtual void DomainChange(string strDomain) {
            _WMPOCXEvents_DomainChangeEvent e = new _WMPOCXEvents_DomainChangeEvent(strDomain);
            // There is no try/catch around any raise call in this class, so an exception thrown by
            // the parent's raise method or by a handler it runs propagates back to whoever invoked
            // this interface method.
            parent.RaiseOnDomainChange(parent, e);
        }
        
        public virtual void SwitchedToPlayerApplication() {
            // Callbacks without arguments allocate a fresh System.EventArgs on every call. The
            // same pattern is used by SwitchedToControl, PlayerDockedStateChange, PlayerReconnect,
            // StatusChange, NewStream, Error, MediaCollectionChange and PlaylistCollectionChange.
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSwitchedToPlayerApplication(parent, e);
        }
        
        public virtual void SwitchedToControl() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnSwitchedToControl(parent, e);
        }
        
        public virtual void PlayerDockedStateChange() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPlayerDockedStateChange(parent, e);
        }
        
        public virtual void PlayerReconnect() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPlayerReconnect(parent, e);
        }
        
        /// <summary>
        /// Button, shift state and both coordinates are copied into the event object in the order
        /// received, with no conversion or bounds check, so a negative fX or fY reaches handlers as
        /// is. The mouse, click and key callbacks call raise methods whose names end in Event
        /// (RaiseOnClickEvent here), unlike most other callbacks, so check the exact parent method
        /// name when adding or renaming one.
        /// </summary>
        public virtual void Click(short nButton, short nShiftState, int fX, int fY) {
            _WMPOCXEvents_ClickEvent e = new _WMPOCXEvents_ClickEvent(nButton, nShiftState, fX, fY);
            parent.RaiseOnClickEvent(parent, e);
        }
        
        public virtual void DoubleClick(short nButton, short nShiftState, int fX, int fY) {
            _WMPOCXEvents_DoubleClickEvent e = new _WMPOCXEvents_DoubleClickEvent(nButton, nShiftState, fX, fY);
            parent.RaiseOnDoubleClickEvent(parent, e);
        }
        
        /// <summary>
        /// The key code and shift state are short values forwarded untouched to
        /// RaiseOnKeyDownEvent. KeyUp does the same through its own raise method.
        /// </summary>
        public virtual void KeyDown(short nKeyCode, short nShiftState) {
            _WMPOCXEvents_KeyDownEvent e = new _WMPOCXEvents_KeyDownEvent(nKeyCode, nShiftState);
            parent.RaiseOnKeyDownEvent(parent, e);
        }
        
        /// <summary>
        /// KeyPress carries a single short and no shift state, so its event object has one value
        /// where KeyDown and KeyUp have two.
        /// </summary>
        public virtual void KeyPress(short nKeyAscii) {
            _WMPOCXEvents_KeyPressEvent e = new _WMPOCXEvents_KeyPressEvent(nKeyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
        }
        
        public virtual void KeyUp(short nKeyCode, short nShiftState) {
            _WMPOCXEvents_KeyUpEvent e = new _WMPOCXEvents_KeyUpEvent(nKeyCode, nShiftState);
            parent.RaiseOnKeyUpEvent(parent, e);
        }
        
        public virtual void MouseDown(short nButton, short nShiftState, int fX, int fY) {
            _WMPOCXEvents_MouseDownEvent e = new _WMPOCXEvents_MouseDownEvent(nButton, nShiftState, fX, fY);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        public virtual void MouseMove(short nButton, short nShiftState, int fX, int fY) {
            _WMPOCXEvents_MouseMoveEvent e = new _WMPOCXEvents_MouseMoveEvent(nButton, nShiftState, fX, fY);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseUp(short nButton, short nShiftState, int fX, int fY) {
            _WMPOCXEvents_MouseUpEvent e = new _WMPOCXEvents_MouseUpEvent(nButton, nShiftState, fX, fY);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        /// <summary>
        /// Interface pointers such as IWMPSyncDevice are placed in the event object exactly as
        /// received; this class keeps no reference to them once the call returns.
        /// </summary>
        public virtual void DeviceConnect(WMPLib.IWMPSyncDevice pDevice) {
            _WMPOCXEvents_DeviceConnectEvent e = new _WMPOCXEvents_DeviceConnectEvent(pDevice);
            parent.RaiseOnDeviceConnect(parent, e);
        }
        
        public virtual void DeviceDisconnect(WMPLib.IWMPSyncDevice pDevice) {
            _WMPOCXEvents_DeviceDisconnectEvent e = new _WMPOCXEvents_DeviceDisconnectEvent(pDevice);
            parent.RaiseOnDeviceDisconnect(parent, e);
        }
        
        public virtual void DeviceStatusChange(WMPLib.IWMPSyncDevice pDevice, WMPLib.WMPDeviceStatus newStatus) {
            _WMPOCXEvents_DeviceStatusChangeEvent e = new _WMPOCXEvents_DeviceStatusChangeEvent(pDevice, newStatus);
            parent.RaiseOnDeviceStatusChange(parent, e);
        }
        
        public virtual void DeviceSyncStateChange(WMPLib.IWMPSyncDevice pDevice, WMPLib.WMPSyncState newState) {
            _WMPOCXEvents_DeviceSyncStateChangeEvent e = new _WMPOCXEvents_DeviceSyncStateChangeEvent(pDevice, newState);
            parent.RaiseOnDeviceSyncStateChange(parent, e);
        }
        
        public virtual void DeviceSyncError(WMPLib.IWMPSyncDevice pDevice, object pMedia) {
            _WMPOCXEvents_DeviceSyncErrorEvent e = new _WMPOCXEvents_DeviceSyncErrorEvent(pDevice, pMedia);
            parent.RaiseOnDeviceSyncError(parent, e);
        }
        
        /// <summary>
        /// hrResult is an int result code passed through unchanged. No success or failure test
        /// happens here, so a handler must inspect it itself.
        /// </summary>
        public virtual void CreatePartnershipComplete(WMPLib.IWMPSyncDevice pDevice, int hrResult) {
            _WMPOCXEvents_CreatePartnershipCompleteEvent e = new _WMPOCXEvents_CreatePartnershipCompleteEvent(pDevice, hrResult);
            parent.RaiseOnCreatePartnershipComplete(parent, e);
        }
        
        /// <summary>
        /// The two space estimates are long, so they are forwarded at full 64-bit width. A value
        /// such as 5,000,000,000, which is above int range, reaches handlers without truncation.
        /// </summary>
        public virtual void DeviceEstimation(WMPLib.IWMPSyncDevice pDevice, int hrResult, long qwEstimatedUsedSpace, long qwEstimatedSpace) {
            _WMPOCXEvents_DeviceEstimationEvent e = new _WMPOCXEvents_DeviceEstimationEvent(pDevice, hrResult, qwEstimatedUsedSpace, qwEstimatedSpace);
            parent.RaiseOnDeviceEstimation(parent, e);
        }
        
        public virtual void CdromRipStateChange(WMPLib.IWMPCdromRip pCdromRip, WMPLib.WMPRipState wmprs) {
            _WMPOCXEvents_CdromRipStateChangeEvent e = new _WMPOCXEvents_CdromRipStateChangeEvent(pCdromRip, wmprs);
            parent.RaiseOnCdromRipStateChange(parent, e);
        }
        
        public virtual void CdromRipMediaError(WMPLib.IWMPCdromRip pCdromRip, object pMedia) {
            _WMPOCXEvents_CdromRipMediaErrorEvent e = new _WMPOCXEvents_CdromRipMediaErrorEvent(pCdromRip, pMedia);
            parent.RaiseOnCdromRipMediaError(parent, e);
        }
        
        public virtual void CdromBurnStateChange(WMPLib.IWMPCdromBurn pCdromBurn, WMPLib.WMPBurnState wmpbs) {
            _WMPOCXEvents_CdromBurnStateChangeEvent e = new _WMPOCXEvents_CdromBurnStateChangeEvent(pCdromBurn, wmpbs);
            parent.RaiseOnCdromBurnStateChange(parent, e);
        }
        
        public virtual void CdromBurnMediaError(WMPLib.IWMPCdromBurn pCdromBurn, object pMedia) {
            _WMPOCXEvents_CdromBurnMediaErrorEvent e = new _WMPOCXEvents_CdromBurnMediaErrorEvent(pCdromBurn, pMedia);
            parent.RaiseOnCdromBurnMediaError(parent, e);
        }
        
        public virtual void CdromBurnError(WMPLib.IWMPCdromBurn pCdromBurn, int hrError) {
            _WMPOCXEvents_CdromBurnErrorEvent e = new _WMPOCXEvents_CdromBurnErrorEvent(pCdromBurn, hrError);
            parent.RaiseOnCdromBurnError(parent, e);
        }
        
        public virtual void LibraryConnect(WMPLib.IWMPLibrary pLibrary) {
            _WMPOCXEvents_LibraryConnectEvent e = new _WMPOCXEvents_LibraryConnectEvent(pLibrary);
            parent.RaiseOnLibraryConnect(parent, e);
        }
        
        public virtual void LibraryDisconnect(WMPLib.IWMPLibrary pLibrary) {
            _WMPOCXEvents_LibraryDisconnectEvent e = new _WMPOCXEvents_LibraryDisconnectEvent(pLibrary);
            parent.RaiseOnLibraryDisconnect(parent, e);
        }
        
        public virtual void FolderScanStateChange(WMPLib.WMPFolderScanState wmpfss) {
            _WMPOCXEvents_FolderScanStateChangeEvent e = new _WMPOCXEvents_FolderScanStateChangeEvent(wmpfss);
            parent.RaiseOnFolderScanStateChange(parent, e);
        }
        
        /// <summary>
        /// The collection argument is typed object and is forwarded without a cast, together with
        /// the change kind and index. Any type check is left to the handler, as in the media and
        /// playlist callbacks below that also take object.
        /// </summary>
        public virtual void StringCollectionChange(object pdispStringCollection, WMPLib.WMPStringCollectionChangeEventType change, int lCollectionIndex) {
            _WMPOCXEvents_StringCollectionChangeEvent e = new _WMPOCXEvents_StringCollectionChangeEvent(pdispStringCollection, change, lCollectionIndex);
            parent.RaiseOnStringCollectionChange(parent, e);
        }
        
        public virtual void MediaCollectionMediaAdded(object pdispMedia) {
            _WMPOCXEvents_MediaCollectionMediaAddedEvent e = new _WMPOCXEvents_MediaCollectionMediaAddedEvent(pdispMedia);
            parent.RaiseOnMediaCollectionMediaAdded(parent, e);
        }
        
        public virtual void MediaCollectionMediaRemoved(object pdispMedia) {
            _WMPOCXEvents_MediaCollectionMediaRemovedEvent e = new _WMPOCXEvents_MediaCollectionMediaRemovedEvent(pdispMedia);
            parent.RaiseOnMediaCollectionMediaRemoved(parent, e);
        }
        
        /// <summary>
        /// newState is a plain int rather than an enum and is forwarded without a range check, so
        /// any integer the player sends reaches handlers. PlayStateChange below works the same way.
        /// </summary>
        public virtual void OpenStateChange(int newState) {
            _WMPOCXEvents_OpenStateChangeEvent e = new _WMPOCXEvents_OpenStateChangeEvent(newState);
            parent.RaiseOnOpenStateChange(parent, e);
        }
        
        public virtual void PlayStateChange(int newState) {
            _WMPOCXEvents_PlayStateChangeEvent e = new _WMPOCXEvents_PlayStateChangeEvent(newState);
            parent.RaiseOnPlayStateChange(parent, e);
        }
        
        public virtual void AudioLanguageChange(int langID) {
            _WMPOCXEvents_AudioLanguageChangeEvent e = new _WMPOCXEvents_AudioLanguageChangeEvent(langID);
            parent.RaiseOnAudioLanguageChange(parent, e);
        }
        
        public virtual void StatusChange() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnStatusChange(parent, e);
        }
        
        public virtual void ScriptCommand(string scType, string param) {
            _WMPOCXEvents_ScriptCommandEvent e = new _WMPOCXEvents_ScriptCommandEvent(scType, param);
            parent.RaiseOnScriptCommand(parent, e);
        }
        
        public virtual void NewStream() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnNewStream(parent, e);
        }
        
        public virtual void Disconnect(int result) {
            _WMPOCXEvents_DisconnectEvent e = new _WMPOCXEvents_DisconnectEvent(result);
            parent.RaiseOnDisconnect(parent, e);
        }
        
        /// <summary>
        /// The bool is forwarded as given. Telling the two cases apart is left to whoever reads the
        /// event object.
        /// </summary>
        public virtual void Buffering(bool start) {
            _WMPOCXEvents_BufferingEvent e = new _WMPOCXEvents_BufferingEvent(start);
            parent.RaiseOnBuffering(parent, e);
        }
        
        /// <summary>
        /// Error carries no details in its arguments and is raised through RaiseOnErrorEvent, whose
        /// name carries the Event suffix, unlike StatusChange or NewStream.
        /// </summary>
        public virtual void Error() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnErrorEvent(parent, e);
        }
        
        /// <summary>
        /// The two ints and the description string go into the event object in the same order the
        /// callback received them.
        /// </summary>
        public virtual void Warning(int warningType, int param, string description) {
            _WMPOCXEvents_WarningEvent e = new _WMPOCXEvents_WarningEvent(warningType, param, description);
            parent.RaiseOnWarning(parent, e);
        }
        
        public virtual void EndOfStream(int result) {
            _WMPOCXEvents_EndOfStreamEvent e = new _WMPOCXEvents_EndOfStreamEvent(result);
            parent.RaiseOnEndOfStream(parent, e);
        }
        
        /// <summary>
        /// Both positions are doubles passed through without rounding or ordering checks. For
        /// example, a jump from 12.5 to 60.0 produces an event with oldPosition 12.5 and
        /// newPosition 60.0, and a backward jump is forwarded the same way.
        /// </summary>
        public virtual void PositionChange(double oldPosition, double newPosition) {
            _WMPOCXEvents_PositionChangeEvent e = new _WMPOCXEvents_PositionChangeEvent(oldPosition, newPosition);
            parent.RaiseOnPositionChange(parent, e);
        }
        
        public virtual void MarkerHit(int markerNum) {
            _WMPOCXEvents_MarkerHitEvent e = new _WMPOCXEvents_MarkerHitEvent(markerNum);
            parent.RaiseOnMarkerHit(parent, e);
        }
        
        public virtual void DurationUnitChange(int newDurationUnit) {
            _WMPOCXEvents_DurationUnitChangeEvent e = new _WMPOCXEvents_DurationUnitChangeEvent(newDurationUnit);
            parent.RaiseOnDurationUnitChange(parent, e);
        }
        
        public virtual void CdromMediaChange(int cdromNum) {
            _WMPOCXEvents_CdromMediaChangeEvent e = new _WMPOCXEvents_CdromMediaChangeEvent(cdromNum);
            parent.RaiseOnCdromMediaChange(parent, e);
        }
        
        /// <summary>
        /// Forwards both the playlist object and the change kind. CurrentPlaylistChange below
        /// forwards only the change kind, so its event object has no playlist to read.
        /// </summary>
        public virtual void PlaylistChange(object playlist, WMPLib.WMPPlaylistChangeEventType change) {
            _WMPOCXEvents_PlaylistChangeEvent e = new _WMPOCXEvents_PlaylistChangeEvent(playlist, change);
            parent.RaiseOnPlaylistChange(parent, e);
        }
        
        public virtual void CurrentPlaylistChange(WMPLib.WMPPlaylistChangeEventType change) {
            _WMPOCXEvents_CurrentPlaylistChangeEvent e = new _WMPOCXEvents_CurrentPlaylistChangeEvent(change);
            parent.RaiseOnCurrentPlaylistChange(parent, e);
        }
        
        public virtual void CurrentPlaylistItemAvailable(string bstrItemName) {
            _WMPOCXEvents_CurrentPlaylistItemAvailableEvent e = new _WMPOCXEvents_CurrentPlaylistItemAvailableEvent(bstrItemName);
            parent.RaiseOnCurrentPlaylistItemAvailable(parent, e);
        }
        
        public virtual void MediaChange(object item) {
            _WMPOCXEvents_MediaChangeEvent e = new _WMPOCXEvents_MediaChangeEvent(item);
            parent.RaiseOnMediaChange(parent, e);
        }
        
        public virtual void CurrentMediaItemAvailable(string bstrItemName) {
            _WMPOCXEvents_CurrentMediaItemAvailableEvent e = new _WMPOCXEvents_CurrentMediaItemAvailableEvent(bstrItemName);
            parent.RaiseOnCurrentMediaItemAvailable(parent, e);
        }
        
        public virtual void CurrentItemChange(object pdispMedia) {
            _WMPOCXEvents_CurrentItemChangeEvent e = new _WMPOCXEvents_CurrentItemChangeEvent(pdispMedia);
            parent.RaiseOnCurrentItemChange(parent, e);
        }
        
        public virtual void MediaCollectionChange() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnMediaCollectionChange(parent, e);
        }
        
        public virtual void MediaCollectionAttributeStringAdded(string bstrAttribName, string bstrAttribVal) {
            _WMPOCXEvents_MediaCollectionAttributeStringAddedEvent e = new _WMPOCXEvents_MediaCollectionAttributeStringAddedEvent(bstrAttribName, bstrAttribVal);
            parent.RaiseOnMediaCollectionAttributeStringAdded(parent, e);
        }
        
        public virtual void MediaCollectionAttributeStringRemoved(string bstrAttribName, string bstrAttribVal) {
            _WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent e = new _WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent(bstrAttribName, bstrAttribVal);
            parent.RaiseOnMediaCollectionAttributeStringRemoved(parent, e);
        }
        
        /// <summary>
        /// Changed carries the attribute name plus both the old and the new value, while Added and
        /// Removed above carry only a name and one value.
        /// </summary>
        public virtual void MediaCollectionAttributeStringChanged(string bstrAttribName, string bstrOldAttribVal, string bstrNewAttribVal) {
            _WMPOCXEvents_MediaCollectionAttributeStringChangedEvent e = new _WMPOCXEvents_MediaCollectionAttributeStringChangedEvent(bstrAttribName, bstrOldAttribVal, bstrNewAttribVal);
            parent.RaiseOnMediaCollectionAttributeStringChanged(parent, e);
        }
        
        public virtual void PlaylistCollectionChange() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnPlaylistCollectionChange(parent, e);
        }
        
        public virtual void PlaylistCollectionPlaylistAdded(string bstrPlaylistName) {
            _WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent e = new _WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent(bstrPlaylistName);
            parent.RaiseOnPlaylistCollectionPlaylistAdded(parent, e);
        }
        
        public virtual void PlaylistCollectionPlaylistRemoved(string bstrPlaylistName) {
            _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent e = new _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent(bstrPlaylistName);
            parent.RaiseOnPlaylistCollectionPlaylistRemoved(parent, e);
        }
        
        /// <summary>
        /// The name and the bool flag are forwarded together, whether the flag is true or false;
        /// this method does not filter on it.
        /// </summary>
        public virtual void PlaylistCollectionPlaylistSetAsDeleted(string bstrPlaylistName, bool varfIsDeleted) {
            _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent e = new _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent(bstrPlaylistName, varfIsDeleted);
            parent.RaiseOnPlaylistCollectionPlaylistSetAsDeleted(parent, e);
        }
        
        public virtual void ModeChange(string modeName, bool newValue) {
            _WMPOCXEvents_ModeChangeEvent e = new _WMPOCXEvents_ModeChangeEvent(modeName, newValue);
            parent.RaiseOnModeChange(parent, e);
        }
        
        /// <summary>
        /// The media object is forwarded as an untyped object; callers of the raised event must
        /// cast it to whatever interface they need.
        /// </summary>
        public virtual void MediaError(object pMediaObject) {
            _WMPOCXEvents_MediaErrorEvent e = new _WMPOCXEvents_MediaErrorEvent(pMediaObject);
            parent.RaiseOnMediaError(parent, e);
        }
        
        /// <summary>
        /// Like every callback above, it returns nothing to the caller, and its only effect is the
        /// single raise call on the parent.
        /// </summary>
        public virtual void OpenPlaylistSwitch(object pItem) {
            _WMPOCXEvents_OpenPlaylistSwitchEvent e = new _WMPOCXEvents_OpenPlaylistSwitchEvent(pItem);
            parent.RaiseOnOpenPlaylistSwitch(parent, e);
        }
    }
}
