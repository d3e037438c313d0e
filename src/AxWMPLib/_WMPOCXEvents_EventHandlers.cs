#pragma warning disable 1591

namespace AxWMPLib
{
	// Event handler for _WMPOCXEvents_AudioLanguageChangeEventHandler
	public delegate void _WMPOCXEvents_AudioLanguageChangeEventHandler(object sender, _WMPOCXEvents_AudioLanguageChangeEvent e);

	// Event handler for _WMPOCXEvents_BufferingEventHandler
	public delegate void _WMPOCXEvents_BufferingEventHandler(object sender, _WMPOCXEvents_BufferingEvent e);

	// Event handler for _WMPOCXEvents_CdromBurnErrorEventHandler
	public delegate void _WMPOCXEvents_CdromBurnErrorEventHandler(object sender, _WMPOCXEvents_CdromBurnErrorEvent e);

	// Event handler for _WMPOCXEvents_CdromBurnMediaErrorEventHandler
	public delegate void _WMPOCXEvents_CdromBurnMediaErrorEventHandler(object sender, _WMPOCXEvents_CdromBurnMediaErrorEvent e);

	// Event handler for _WMPOCXEvents_CdromBurnStateChangeEventHandler
	public delegate void _WMPOCXEvents_CdromBurnStateChangeEventHandler(object sender, _WMPOCXEvents_CdromBurnStateChangeEvent e);

	// Event handler for _WMPOCXEvents_CdromMediaChangeEventHandler
	public delegate void _WMPOCXEvents_CdromMediaChangeEventHandler(object sender, _WMPOCXEvents_CdromMediaChangeEvent e);

	// Event handler for _WMPOCXEvents_CdromRipMediaErrorEventHandler
	public delegate void _WMPOCXEvents_CdromRipMediaErrorEventHandler(object sender, _WMPOCXEvents_CdromRipMediaErrorEvent e);

	// Event handler for _WMPOCXEvents_CdromRipStateChangeEventHandler
	public delegate void _WMPOCXEvents_CdromRipStateChangeEventHandler(object sender, _WMPOCXEvents_CdromRipStateChangeEvent e);

	// Event handler for _WMPOCXEvents_ClickEventHandler
	public delegate void _WMPOCXEvents_ClickEventHandler(object sender, _WMPOCXEvents_ClickEvent e);

	// Event handler for _WMPOCXEvents_CreatePartnershipCompleteEventHandler
	public delegate void _WMPOCXEvents_CreatePartnershipCompleteEventHandler(object sender, _WMPOCXEvents_CreatePartnershipCompleteEvent e);

	// Event handler for _WMPOCXEvents_CurrentItemChangeEventHandler
	public delegate void _WMPOCXEvents_CurrentItemChangeEventHandler(object sender, _WMPOCXEvents_CurrentItemChangeEvent e);

	// Event handler for _WMPOCXEvents_CurrentMediaItemAvailableEventHandler
	public delegate void _WMPOCXEvents_CurrentMediaItemAvailableEventHandler(object sender, _WMPOCXEvents_CurrentMediaItemAvailableEvent e);

	// Event handler for _WMPOCXEvents_CurrentPlaylistChangeEventHandler
	public delegate void _WMPOCXEvents_CurrentPlaylistChangeEventHandler(object sender, _WMPOCXEvents_CurrentPlaylistChangeEvent e);

	// Event handler for _WMPOCXEvents_CurrentPlaylistItemAvailableEventHandler
	public delegate void _WMPOCXEvents_CurrentPlaylistItemAvailableEventHandler(object sender, _WMPOCXEvents_CurrentPlaylistItemAvailableEvent e);

	// Event handler for _WMPOCXEvents_DeviceConnectEventHandler
	public delegate void _WMPOCXEvents_DeviceConnectEventHandler(object sender, _WMPOCXEvents_DeviceConnectEvent e);

	// Event handler for _WMPOCXEvents_DeviceDisconnectEventHandler
	public delegate void _WMPOCXEvents_DeviceDisconnectEventHandler(object sender, _WMPOCXEvents_DeviceDisconnectEvent e);

	// Event handler for _WMPOCXEvents_DeviceEstimationEventHandler
	public delegate void _WMPOCXEvents_DeviceEstimationEventHandler(object sender, _WMPOCXEvents_DeviceEstimationEvent e);

	// Event handler for _WMPOCXEvents_DeviceStatusChangeEventHandler
	public delegate void _WMPOCXEvents_DeviceStatusChangeEventHandler(object sender, _WMPOCXEvents_DeviceStatusChangeEvent e);

	// Event handler for _WMPOCXEvents_DeviceSyncErrorEventHandler
	public delegate void _WMPOCXEvents_DeviceSyncErrorEventHandler(object sender, _WMPOCXEvents_DeviceSyncErrorEvent e);

	// Event handler for _WMPOCXEvents_DeviceSyncStateChangeEventHandler
	public delegate void _WMPOCXEvents_DeviceSyncStateChangeEventHandler(object sender, _WMPOCXEvents_DeviceSyncStateChangeEvent e);

	// Event handler for _WMPOCXEvents_DisconnectEventHandler
	public delegate void _WMPOCXEvents_DisconnectEventHandler(object sender, _WMPOCXEvents_DisconnectEvent e);

	// Event handler for _WMPOCXEvents_DomainChangeEventHandler
	public delegate void _WMPOCXEvents_DomainChangeEventHandler(object sender, _WMPOCXEvents_DomainChangeEvent e);

	// Event handler for _WMPOCXEvents_DoubleClickEventHandler
	public delegate void _WMPOCXEvents_DoubleClickEventHandler(object sender, _WMPOCXEvents_DoubleClickEvent e);

	// Event handler for _WMPOCXEvents_DurationUnitChangeEventHandler
	public delegate void _WMPOCXEvents_DurationUnitChangeEventHandler(object sender, _WMPOCXEvents_DurationUnitChangeEvent e);

	// Event handler for _WMPOCXEvents_EndOfStreamEventHandler
	public delegate void _WMPOCXEvents_EndOfStreamEventHandler(object sender, _WMPOCXEvents_EndOfStreamEvent e);

	// Event handler for _WMPOCXEvents_FolderScanStateChangeEventHandler
	public delegate void _WMPOCXEvents_FolderScanStateChangeEventHandler(object sender, _WMPOCXEvents_FolderScanStateChangeEvent e);

	// Event handler for _WMPOCXEvents_KeyDownEventHandler
	public delegate void _WMPOCXEvents_KeyDownEventHandler(object sender, _WMPOCXEvents_KeyDownEvent e);

	// Event handler for _WMPOCXEvents_KeyPressEventHandler
	public delegate void _WMPOCXEvents_KeyPressEventHandler(object sender, _WMPOCXEvents_KeyPressEvent e);

	// Event handler for _WMPOCXEvents_KeyUpEventHandler
	public delegate void _WMPOCXEvents_KeyUpEventHandler(object sender, _WMPOCXEvents_KeyUpEvent e);

	// Event handler for _WMPOCXEvents_LibraryConnectEventHandler
	public delegate void _WMPOCXEvents_LibraryConnectEventHandler(object sender, _WMPOCXEvents_LibraryConnectEvent e);

	// Event handler for _WMPOCXEvents_LibraryDisconnectEventHandler
	public delegate void _WMPOCXEvents_LibraryDisconnectEventHandler(object sender, _WMPOCXEvents_LibraryDisconnectEvent e);

	// Event handler for _WMPOCXEvents_MarkerHitEventHandler
	public delegate void _WMPOCXEvents_MarkerHitEventHandler(object sender, _WMPOCXEvents_MarkerHitEvent e);

	// Event handler for _WMPOCXEvents_MediaChangeEventHandler
	public delegate void _WMPOCXEvents_MediaChangeEventHandler(object sender, _WMPOCXEvents_MediaChangeEvent e);

	// Event handler for _WMPOCXEvents_MediaCollectionAttributeStringAddedEventHandler
	public delegate void _WMPOCXEvents_MediaCollectionAttributeStringAddedEventHandler(object sender, _WMPOCXEvents_MediaCollectionAttributeStringAddedEvent e);

	// Event handler for _WMPOCXEvents_MediaCollectionAttributeStringChangedEventHandler
	public delegate void _WMPOCXEvents_MediaCollectionAttributeStringChangedEventHandler(object sender, _WMPOCXEvents_MediaCollectionAttributeStringChangedEvent e);

	// Event handler for _WMPOCXEvents_MediaCollectionAttributeStringRemovedEventHandler
	public delegate void _WMPOCXEvents_MediaCollectionAttributeStringRemovedEventHandler(object sender, _WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent e);

	// Event handler for _WMPOCXEvents_MediaCollectionMediaAddedEventHandler
	public delegate void _WMPOCXEvents_MediaCollectionMediaAddedEventHandler(object sender, _WMPOCXEvents_MediaCollectionMediaAddedEvent e);

	// Event handler for _WMPOCXEvents_MediaCollectionMediaRemovedEventHandler
	public delegate void _WMPOCXEvents_MediaCollectionMediaRemovedEventHandler(object sender, _WMPOCXEvents_MediaCollectionMediaRemovedEvent e);

	// Event handler for _WMPOCXEvents_MediaErrorEventHandler
	public delegate void _WMPOCXEvents_MediaErrorEventHandler(object sender, _WMPOCXEvents_MediaErrorEvent e);

	// Event handler for _WMPOCXEvents_ModeChangeEventHandler
	public delegate void _WMPOCXEvents_ModeChangeEventHandler(object sender, _WMPOCXEvents_ModeChangeEvent e);

	// Event handler for _WMPOCXEvents_MouseDownEventHandler
	public delegate void _WMPOCXEvents_MouseDownEventHandler(object sender, _WMPOCXEvents_MouseDownEvent e);

	// Event handler for _WMPOCXEvents_MouseMoveEventHandler
	public delegate void _WMPOCXEvents_MouseMoveEventHandler(object sender, _WMPOCXEvents_MouseMoveEvent e);

	// Event handler for _WMPOCXEvents_MouseUpEventHandler
	public delegate void _WMPOCXEvents_MouseUpEventHandler(object sender, _WMPOCXEvents_MouseUpEvent e);

	// Event handler for _WMPOCXEvents_OpenPlaylistSwitchEventHandler
	public delegate void _WMPOCXEvents_OpenPlaylistSwitchEventHandler(object sender, _WMPOCXEvents_OpenPlaylistSwitchEvent e);

	// Event handler for _WMPOCXEvents_OpenStateChangeEventHandler
	public delegate void _WMPOCXEvents_OpenStateChangeEventHandler(object sender, _WMPOCXEvents_OpenStateChangeEvent e);

	// Event handler for _WMPOCXEvents_PlayStateChangeEventHandler
	public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(object sender, _WMPOCXEvents_PlayStateChangeEvent e);

	// Event handler for _WMPOCXEvents_PlaylistChangeEventHandler
	public delegate void _WMPOCXEvents_PlaylistChangeEventHandler(object sender, _WMPOCXEvents_PlaylistChangeEvent e);

	// Event handler for _WMPOCXEvents_PlaylistCollectionPlaylistAddedEventHandler
	public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistAddedEventHandler(object sender, _WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent e);

	// Event handler for _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEventHandler
	public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEventHandler(object sender, _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent e);

	// Event handler for _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler
	public delegate void _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler(object sender, _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent e);

	// Event handler for _WMPOCXEvents_PositionChangeEventHandler
	public delegate void _WMPOCXEvents_PositionChangeEventHandler(object sender, _WMPOCXEvents_PositionChangeEvent e);

	// Event handler for _WMPOCXEvents_ScriptCommandEventHandler
	public delegate void _WMPOCXEvents_ScriptCommandEventHandler(object sender, _WMPOCXEvents_ScriptCommandEvent e);

	// Event handler for _WMPOCXEvents_StringCollectionChangeEventHandler
	public delegate void _WMPOCXEvents_StringCollectionChangeEventHandler(object sender, _WMPOCXEvents_StringCollectionChangeEvent e);

	// Event handler for _WMPOCXEvents_WarningEventHandler
	public delegate void _WMPOCXEvents_WarningEventHandler(object sender, _WMPOCXEvents_WarningEvent e);
}
#pragma warning restore 1591
