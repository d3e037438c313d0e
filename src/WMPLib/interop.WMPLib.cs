/*
 * Declares the .NET side of the Windows Media Player COM event interfaces. Two source interfaces
 * list the player's notifications: one for the embeddable control and one for the player core. The
 * control interface repeats every core method in the same order and adds its own. Each core method
 * and each slider method has a delegate of the same name and parameters, and the attributed _Event
 * interfaces expose these as .NET events. The empty interfaces and enums at the end exist only so
 * that those signatures have types to name.
 */
namespace WMPLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The player control's event source interface, as AxWindowsMediaPlayerEventMulticaster
    /// implements it. The code names no interface id for it.
    /// </summary>
    public interface _WMPOCXEvents
    {
        void DomainChange(string strDomain);
        /// <summary>
        /// This method and those down to FolderScanStateChange appear only on the control
        /// interface. _WMPCoreEvents has none of them, so core subscribers never receive them.
        /// </summary>
        void SwitchedToPlayerApplication();
        void SwitchedToControl();
        void PlayerDockedStateChange();
        void PlayerReconnect();
        /// <summary>
        /// Click, DoubleClick, MouseDown, MouseMove and MouseUp share one parameter list of two
        /// shorts and two ints, so one handler shape serves all five.
        /// </summary>
        void Click(short nButton, short nShiftState, int fX, int fY);
        void DoubleClick(short nButton, short nShiftState, int fX, int fY);
        /// <summary>
        /// KeyDown and KeyUp carry a key code and a shift state, while KeyPress below carries only
        /// a single short.
        /// </summary>
        void KeyDown(short nKeyCode, short nShiftState);
        void KeyPress(short nKeyAscii);
        void KeyUp(short nKeyCode, short nShiftState);
        void MouseDown(short nButton, short nShiftState, int fX, int fY);
        void MouseMove(short nButton, short nShiftState, int fX, int fY);
        void MouseUp(short nButton, short nShiftState, int fX, int fY);
        /// <summary>
        /// The device argument is typed by an empty interface declared later in this namespace. A
        /// receiver can hold, pass or compare it but cannot call anything on it through these
        /// declarations.
        /// </summary>
        void DeviceConnect(IWMPSyncDevice pDevice);
        void DeviceDisconnect(IWMPSyncDevice pDevice);
        void DeviceStatusChange(IWMPSyncDevice pDevice, WMPDeviceStatus newStatus);
        void DeviceSyncStateChange(IWMPSyncDevice pDevice, WMPSyncState newState);
        /// <summary>
        /// The failing media arrives as a plain object rather than a typed interface, as do the
        /// other pMedia and pdispMedia parameters.
        /// </summary>
        void DeviceSyncError(IWMPSyncDevice pDevice, object pMedia);
        void CreatePartnershipComplete(IWMPSyncDevice pDevice, int hrResult);
        /// <summary>
        /// The two space estimates are 64-bit longs, so sizes past the int range arrive without
        /// truncation. The result code is a 32-bit int.
        /// </summary>
        void DeviceEstimation(IWMPSyncDevice pDevice, int hrResult, long qwEstimatedUsedSpace, long qwEstimatedSpace);
        void CdromRipStateChange(IWMPCdromRip pCdromRip, WMPRipState wmprs);
        void CdromRipMediaError(IWMPCdromRip pCdromRip, object pMedia);
        void CdromBurnStateChange(IWMPCdromBurn pCdromBurn, WMPBurnState wmpbs);
        void CdromBurnMediaError(IWMPCdromBurn pCdromBurn, object pMedia);
        void CdromBurnError(IWMPCdromBurn pCdromBurn, int hrError);
        void LibraryConnect(IWMPLibrary pLibrary);
        void LibraryDisconnect(IWMPLibrary pLibrary);
        void FolderScanStateChange(WMPFolderScanState wmpfss);
        /// <summary>
        /// From here to the end, the methods match _WMPCoreEvents name for name, signature for
        /// signature and in the same order.
        /// </summary>
        void StringCollectionChange(object pdispStringCollection, WMPStringCollectionChangeEventType change, int lCollectionIndex);
        void MediaCollectionMediaAdded(object pdispMedia);
        void MediaCollectionMediaRemoved(object pdispMedia);
        /// <summary>
        /// New states arrive as plain ints rather than as an enum, so any meaning given to a value
        /// belongs to the receiver.
        /// </summary>
        void OpenStateChange(int newState);
        void PlayStateChange(int newState);
        void AudioLanguageChange(int langID);
        void StatusChange();
        void ScriptCommand(string scType, string param);
        void NewStream();
        void Disconnect(int result);
        void Buffering(bool start);
        void Error();
        void Warning(int warningType, int param, string description);
        void EndOfStream(int result);
        /// <summary>
        /// Both the old and new positions are passed, so a handler can work out the jump without
        /// keeping its own state. For example, going from 12.5 to 30.0 gives a forward move of
        /// 17.5.
        /// </summary>
        void PositionChange(double oldPosition, double newPosition);
        void MarkerHit(int markerNum);
        void DurationUnitChange(int newDurationUnit);
        void CdromMediaChange(int cdromNum);
        void PlaylistChange(object playlist, WMPPlaylistChangeEventType change);
        void CurrentPlaylistChange(WMPPlaylistChangeEventType change);
        void CurrentPlaylistItemAvailable(string bstrItemName);
        void MediaChange(object item);
        void CurrentMediaItemAvailable(string bstrItemName);
        void CurrentItemChange(object pdispMedia);
        void MediaCollectionChange();
        void MediaCollectionAttributeStringAdded(string bstrAttribName, string bstrAttribVal);
        void MediaCollectionAttributeStringRemoved(string bstrAttribName, string bstrAttribVal);
        void MediaCollectionAttributeStringChanged(string bstrAttribName, string bstrOldAttribVal, string bstrNewAttribVal);
        void PlaylistCollectionChange();
        void PlaylistCollectionPlaylistAdded(string bstrPlaylistName);
        void PlaylistCollectionPlaylistRemoved(string bstrPlaylistName);
        void PlaylistCollectionPlaylistSetAsDeleted(string bstrPlaylistName, bool varfIsDeleted);
        void ModeChange(string modeName, bool newValue);
        void MediaError(object pMediaObject);
        void OpenPlaylistSwitch(object pItem);
    }

    /// <summary>
    /// The player core's event source interface, as _WMPCoreEvents_SinkHelper implements it.
    /// </summary>
    public interface _WMPCoreEvents
    {
        /// <summary>
        /// Each method has a matching delegate named _WMPCoreEvents_&lt;Method&gt;EventHandler and
        /// a matching event on _WMPCoreEvents_Event. Changing a signature here means changing all
        /// three together.
        /// </summary>
        void DomainChange(string strDomain);
        void StringCollectionChange(object pdispStringCollection, WMPStringCollectionChangeEventType change, int lCollectionIndex);
        void MediaCollectionMediaAdded(object pdispMedia);
        void MediaCollectionMediaRemoved(object pdispMedia);
        void OpenStateChange(int newState);
        void PlayStateChange(int newState);
        void AudioLanguageChange(int langID);
        void StatusChange();
        void ScriptCommand(string scType, string param);
        void NewStream();
        void Disconnect(int result);
        void Buffering(bool start);
        void Error();
        void Warning(int warningType, int param, string description);
        void EndOfStream(int result);
        void PositionChange(double oldPosition, double newPosition);
        void MarkerHit(int markerNum);
        void DurationUnitChange(int newDurationUnit);
        void CdromMediaChange(int cdromNum);
        void PlaylistChange(object playlist, WMPPlaylistChangeEventType change);
        void CurrentPlaylistChange(WMPPlaylistChangeEventType change);
        void CurrentPlaylistItemAvailable(string bstrItemName);
        void MediaChange(object item);
        void CurrentMediaItemAvailable(string bstrItemName);
        void CurrentItemChange(object pdispMedia);
        void MediaCollectionChange();
        void MediaCollectionAttributeStringAdded(string bstrAttribName, string bstrAttribVal);
        void MediaCollectionAttributeStringRemoved(string bstrAttribName, string bstrAttribVal);
        void MediaCollectionAttributeStringChanged(string bstrAttribName, string bstrOldAttribVal, string bstrNewAttribVal);
        void PlaylistCollectionChange();
        void PlaylistCollectionPlaylistAdded(string bstrPlaylistName);
        void PlaylistCollectionPlaylistRemoved(string bstrPlaylistName);
        void PlaylistCollectionPlaylistSetAsDeleted(string bstrPlaylistName, bool varfIsDeleted);
        void ModeChange(string modeName, bool newValue);
        void MediaError(object pMediaObject);
        void OpenPlaylistSwitch(object pItem);
    }

    /// <summary>
    /// None of the slider notifications carries an argument, so a handler gets no position or drag
    /// value with the call itself.
    /// </summary>
    public interface IWMPCustomSliderCtrlEvents
    {
        void ondragbegin();
        void ondragend();
        void onpositionchange();
    }

    /// <summary>
    /// One event per add_/remove_ pair of the provider that the attribute names.
    /// </summary>
    [ComEventInterface(typeof(_WMPCoreEvents), typeof(_WMPCoreEvents_EventProvider))]
    public interface _WMPCoreEvents_Event
    {
        /// <summary>
        /// Each event's name matches a method of _WMPCoreEvents, and its delegate takes that
        /// method's parameters. The ComEventInterface attribute links adding and removing a handler
        /// to the provider type named there, so the names and signatures must stay aligned with the
        /// source interface.
        /// </summary>
        event _WMPCoreEvents_DomainChangeEventHandler DomainChange;
        event _WMPCoreEvents_StringCollectionChangeEventHandler StringCollectionChange;
        event _WMPCoreEvents_MediaCollectionMediaAddedEventHandler MediaCollectionMediaAdded;
        event _WMPCoreEvents_MediaCollectionMediaRemovedEventHandler MediaCollectionMediaRemoved;
        event _WMPCoreEvents_OpenStateChangeEventHandler OpenStateChange;
        event _WMPCoreEvents_PlayStateChangeEventHandler PlayStateChange;
        event _WMPCoreEvents_AudioLanguageChangeEventHandler AudioLanguageChange;
        event _WMPCoreEvents_StatusChangeEventHandler StatusChange;
        event _WMPCoreEvents_ScriptCommandEventHandler ScriptCommand;
        event _WMPCoreEvents_NewStreamEventHandler NewStream;
        event _WMPCoreEvents_DisconnectEventHandler Disconnect;
        event _WMPCoreEvents_BufferingEventHandler Buffering;
        event _WMPCoreEvents_ErrorEventHandler Error;
        event _WMPCoreEvents_WarningEventHandler Warning;
        event _WMPCoreEvents_EndOfStreamEventHandler EndOfStream;
        event _WMPCoreEvents_PositionChangeEventHandler PositionChange;
        event _WMPCoreEvents_MarkerHitEventHandler MarkerHit;
        event _WMPCoreEvents_DurationUnitChangeEventHandler DurationUnitChange;
        event _WMPCoreEvents_CdromMediaChangeEventHandler CdromMediaChange;
        event _WMPCoreEvents_PlaylistChangeEventHandler PlaylistChange;
        event _WMPCoreEvents_CurrentPlaylistChangeEventHandler CurrentPlaylistChange;
        event _WMPCoreEvents_CurrentPlaylistItemAvailableEventHandler CurrentPlaylistItemAvailable;
        event _WMPCoreEvents_MediaChangeEventHandler MediaChange;
        event _WMPCoreEvents_CurrentMediaItemAvailableEventHandler CurrentMediaItemAvailable;
        event _WMPCoreEvents_CurrentItemChangeEventHandler CurrentItemChange;
        event _WMPCoreEvents_MediaCollectionChangeEventHandler MediaCollectionChange;
        event _WMPCoreEvents_MediaCollectionAttributeStringAddedEventHandler MediaCollectionAttributeStringAdded;
        event _WMPCoreEvents_MediaCollectionAttributeStringRemovedEventHandler MediaCollectionAttributeStringRemoved;
        event _WMPCoreEvents_MediaCollectionAttributeStringChangedEventHandler MediaCollectionAttributeStringChanged;
        event _WMPCoreEvents_PlaylistCollectionChangeEventHandler PlaylistCollectionChange;
        event _WMPCoreEvents_PlaylistCollectionPlaylistAddedEventHandler PlaylistCollectionPlaylistAdded;
        event _WMPCoreEvents_PlaylistCollectionPlaylistRemovedEventHandler PlaylistCollectionPlaylistRemoved;
        event _WMPCoreEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler PlaylistCollectionPlaylistSetAsDeleted;
        event _WMPCoreEvents_ModeChangeEventHandler ModeChange;
        event _WMPCoreEvents_MediaErrorEventHandler MediaError;
        event _WMPCoreEvents_OpenPlaylistSwitchEventHandler OpenPlaylistSwitch;
    }

    /// <summary>
    /// One event per add_/remove_ pair of the provider that the attribute names.
    /// </summary>
    [ComEventInterface(typeof(IWMPCustomSliderCtrlEvents), typeof(IWMPCustomSliderCtrlEvents_EventProvider))]
    public interface IWMPCustomSliderCtrlEvents_Event
    {
        /// <summary>
        /// These names are lowercase to match the methods of IWMPCustomSliderCtrlEvents exactly,
        /// since each event pairs with the source method of the same name.
        /// </summary>
        event IWMPCustomSliderCtrlEvents_ondragbeginEventHandler ondragbegin;
        event IWMPCustomSliderCtrlEvents_ondragendEventHandler ondragend;
        event IWMPCustomSliderCtrlEvents_onpositionchangeEventHandler onpositionchange;
    }

    /// <summary>
    /// Every delegate returns void and copies the parameter list of its source method, so nothing
    /// flows back to the player through a handler.
    /// </summary>
    public delegate void _WMPCoreEvents_DomainChangeEventHandler(string strDomain);
    public delegate void _WMPCoreEvents_StringCollectionChangeEventHandler(object pdispStringCollection, WMPStringCollectionChangeEventType change, int lCollectionIndex);
    public delegate void _WMPCoreEvents_MediaCollectionMediaAddedEventHandler(object pdispMedia);
    public delegate void _WMPCoreEvents_MediaCollectionMediaRemovedEventHandler(object pdispMedia);
    /// <summary>
    /// OpenStateChange and PlayStateChange have identical signatures but are distinct delegate
    /// types. One method can be attached to both events, but a delegate instance of one type cannot
    /// be assigned to the other event.
    /// </summary>
    public delegate void _WMPCoreEvents_OpenStateChangeEventHandler(int newState);
    public delegate void _WMPCoreEvents_PlayStateChangeEventHandler(int newState);
    public delegate void _WMPCoreEvents_AudioLanguageChangeEventHandler(int langID);
    /// <summary>
    /// StatusChange, NewStream and Error take no arguments, so a handler learns only that the
    /// notification happened. No status or error detail travels with it.
    /// </summary>
    public delegate void _WMPCoreEvents_StatusChangeEventHandler();
    public delegate void _WMPCoreEvents_ScriptCommandEventHandler(string scType, string param);
    public delegate void _WMPCoreEvents_NewStreamEventHandler();
    public delegate void _WMPCoreEvents_DisconnectEventHandler(int result);
    public delegate void _WMPCoreEvents_BufferingEventHandler(bool start);
    public delegate void _WMPCoreEvents_ErrorEventHandler();
    /// <summary>
    /// Warning is the only delegate that mixes two ints with a string, which gives a handler a
    /// numeric type and parameter alongside a text description.
    /// </summary>
    public delegate void _WMPCoreEvents_WarningEventHandler(int warningType, int param, string description);
    public delegate void _WMPCoreEvents_EndOfStreamEventHandler(int result);
    public delegate void _WMPCoreEvents_PositionChangeEventHandler(double oldPosition, double newPosition);
    public delegate void _WMPCoreEvents_MarkerHitEventHandler(int markerNum);
    public delegate void _WMPCoreEvents_DurationUnitChangeEventHandler(int newDurationUnit);
    public delegate void _WMPCoreEvents_CdromMediaChangeEventHandler(int cdromNum);
    public delegate void _WMPCoreEvents_PlaylistChangeEventHandler(object playlist, WMPPlaylistChangeEventType change);
    public delegate void _WMPCoreEvents_CurrentPlaylistChangeEventHandler(WMPPlaylistChangeEventType change);
    public delegate void _WMPCoreEvents_CurrentPlaylistItemAvailableEventHandler(string bstrItemName);
    public delegate void _WMPCoreEvents_MediaChangeEventHandler(object item);
    public delegate void _WMPCoreEvents_CurrentMediaItemAvailableEventHandler(string bstrItemName);
    public delegate void _WMPCoreEvents_CurrentItemChangeEventHandler(object pdispMedia);
    public delegate void _WMPCoreEvents_MediaCollectionChangeEventHandler();
    public delegate void _WMPCoreEvents_MediaCollectionAttributeStringAddedEventHandler(string bstrAttribName, string bstrAttribVal);
    public delegate void _WMPCoreEvents_MediaCollectionAttributeStringRemovedEventHandler(string bstrAttribName, string bstrAttribVal);
    public delegate void _WMPCoreEvents_MediaCollectionAttributeStringChangedEventHandler(string bstrAttribName, string bstrOldAttribVal, string bstrNewAttribVal);
    public delegate void _WMPCoreEvents_PlaylistCollectionChangeEventHandler();
    public delegate void _WMPCoreEvents_PlaylistCollectionPlaylistAddedEventHandler(string bstrPlaylistName);
    public delegate void _WMPCoreEvents_PlaylistCollectionPlaylistRemovedEventHandler(string bstrPlaylistName);
    /// <summary>
    /// The deleted flag is a bool, so one delegate covers both marking a playlist deleted and
    /// clearing that mark.
    /// </summary>
    public delegate void _WMPCoreEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler(string bstrPlaylistName, bool varfIsDeleted);
    public delegate void _WMPCoreEvents_ModeChangeEventHandler(string modeName, bool newValue);
    public delegate void _WMPCoreEvents_MediaErrorEventHandler(object pMediaObject);
    public delegate void _WMPCoreEvents_OpenPlaylistSwitchEventHandler(object pItem);

    /// <summary>
    /// The slider delegates have no parameters, mirroring the argument-free methods of
    /// IWMPCustomSliderCtrlEvents.
    /// </summary>
    public delegate void IWMPCustomSliderCtrlEvents_ondragbeginEventHandler();
    public delegate void IWMPCustomSliderCtrlEvents_ondragendEventHandler();
    public delegate void IWMPCustomSliderCtrlEvents_onpositionchangeEventHandler();

    // Used only as parameter types of the player's events; no member of them is called.
    public interface IWMPSyncDevice
    {
    }
    public interface IWMPCdromRip
    {
    }
    public interface IWMPCdromBurn
    {
    }
    /// <summary>
    /// IWMPLibrary is named only by LibraryConnect and LibraryDisconnect on the control interface.
    /// </summary>
    public interface IWMPLibrary
    {
    }

    // No member of these is named by the code, so none is declared.
    public enum WMPPlaylistChangeEventType
    {
    }
    /// <summary>
    /// Enums with no members can still carry any value of their underlying int, because C# enums
    /// accept unnamed values. For example, casting 3 to this type keeps 3, so event arguments
    /// arrive intact even though nothing is named.
    /// </summary>
    public enum WMPStringCollectionChangeEventType
    {
    }
    public enum WMPDeviceStatus
    {
    }
    /// <summary>
    /// WMPSyncState appears only in DeviceSyncStateChange, as the new state reported for a device.
    /// </summary>
    public enum WMPSyncState
    {
    }
    public enum WMPRipState
    {
    }
    public enum WMPBurnState
    {
    }
    /// <summary>
    /// WMPFolderScanState appears only in FolderScanStateChange, which exists on the control
    /// interface but not on the core one.
    /// </summary>
    public enum WMPFolderScanState
    {
    }
}
