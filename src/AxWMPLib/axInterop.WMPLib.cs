/*
 * Defines one plain data-carrier class per player control event, each holding that event's
 * arguments in public fields. Every class follows the same pattern: one constructor takes the
 * arguments in order and assigns each to the field of the same name, with no validation,
 * conversion or defaulting, so a handler reads exactly what the caller passed, including null. The
 * classes share no base type or interface and call nothing, so there is no shared state and no
 * call order beyond building an instance before reading it. Because the fields are public and
 * writable, a handler can change an instance after construction, and any other code holding the
 * same instance sees that change.
 */
namespace AxWMPLib {
    
    
    /// <summary>
    /// Holds only the string; since .NET strings are immutable, a handler that assigns a new value
    /// to strDomain leaves the caller's original string untouched.
    /// </summary>
    public class _WMPOCXEvents_DomainChangeEvent {
        
        public string strDomain;
        
        public _WMPOCXEvents_DomainChangeEvent(string strDomain) {
            this.strDomain = strDomain;
        }
    }
    
    /// <summary>
    /// Click, DoubleClick, MouseDown, MouseMove and MouseUp all carry the same four values in the
    /// same order but as unrelated types, so code that treats them alike must copy the fields
    /// across or handle each type separately.
    /// </summary>
    public class _WMPOCXEvents_ClickEvent {
        
        /// <summary>
        /// Stored as short; a caller holding a wider int must cast, and in an unchecked context an
        /// out-of-range value wraps rather than failing, for example (short)40000 becomes -25536.
        /// </summary>
        public short nButton;
        
        public short nShiftState;
        
        /// <summary>
        /// The coordinates are whole numbers with no fractional part, and nothing bounds them, so
        /// negative values are kept as given.
        /// </summary>
        public int fX;
        
        public int fY;
        
        /// <summary>
        /// Parameter order is button, shift state, x, y; swapping the two shorts or the two ints
        /// still compiles, so call sites must keep this order. Example: new
        /// _WMPOCXEvents_ClickEvent(1, 0, 120, 45) leaves nButton 1, nShiftState 0, fX 120, fY 45.
        /// </summary>
        public _WMPOCXEvents_ClickEvent(short nButton, short nShiftState, int fX, int fY) {
            this.nButton = nButton;
            this.nShiftState = nShiftState;
            this.fX = fX;
            this.fY = fY;
        }
    }
    
    public class _WMPOCXEvents_DoubleClickEvent {
        
        public short nButton;
        
        public short nShiftState;
        
        public int fX;
        
        public int fY;
        
        public _WMPOCXEvents_DoubleClickEvent(short nButton, short nShiftState, int fX, int fY) {
            this.nButton = nButton;
            this.nShiftState = nShiftState;
            this.fX = fX;
            this.fY = fY;
        }
    }
    
    /// <summary>
    /// KeyDown and KeyUp share this two-field shape but, like the mouse classes, have no common
    /// type, and both constructors take the key code before the shift state.
    /// </summary>
    public class _WMPOCXEvents_KeyDownEvent {
        
        public short nKeyCode;
        
        public short nShiftState;
        
        public _WMPOCXEvents_KeyDownEvent(short nKeyCode, short nShiftState) {
            this.nKeyCode = nKeyCode;
            this.nShiftState = nShiftState;
        }
    }
    
    public class _WMPOCXEvents_KeyPressEvent {
        
        /// <summary>
        /// Keeps one short and no shift state; a wider value must be cast by the caller and wraps
        /// in the same way as the mouse button field.
        /// </summary>
        public short nKeyAscii;
        
        public _WMPOCXEvents_KeyPressEvent(short nKeyAscii) {
            this.nKeyAscii = nKeyAscii;
        }
    }
    
    public class _WMPOCXEvents_KeyUpEvent {
        
        public short nKeyCode;
        
        public short nShiftState;

        public _WMPOCXEvents_KeyUpEvent(short nKeyCode, short nShiftState) {
            this.nKeyCode = nKeyCode;
            this.nShiftState = nShiftState;
        }
    }
    
    public class _WMPOCXEvents_MouseDownEvent {
        
        public short nButton;
        
        public short nShiftState;
        
        public int fX;
        
        public int fY;
        
        public _WMPOCXEvents_MouseDownEvent(short nButton, short nShiftState, int fX, int fY) {
            this.nButton = nButton;
            this.nShiftState = nShiftState;
            this.fX = fX;
            this.fY = fY;
        }
    }
    
    public class _WMPOCXEvents_MouseMoveEvent {
        
        public short nButton;
        
        public short nShiftState;
        
        public int fX;
        
        public int fY;
        
        public _WMPOCXEvents_MouseMoveEvent(short nButton, short nShiftState, int fX, int fY) {
            this.nButton = nButton;
            this.nShiftState = nShiftState;
            this.fX = fX;
            this.fY = fY;
        }
    }
    
    public class _WMPOCXEvents_MouseUpEvent {
        
        public short nButton;
        
        public short nShiftState;
        
        public int fX;
        
        public int fY;
        
        public _WMPOCXEvents_MouseUpEvent(short nButton, short nShiftState, int fX, int fY) {
            this.nButton = nButton;
            this.nShiftState = nShiftState;
            this.fX = fX;
            this.fY = fY;
        }
    }
    
    public class _WMPOCXEvents_DeviceConnectEvent {
        
        /// <summary>
        /// The device reference is assigned, not cloned, so every reader of this field works with
        /// the same object the caller passed.
        /// </summary>
        public WMPLib.IWMPSyncDevice pDevice;
        
        public _WMPOCXEvents_DeviceConnectEvent(WMPLib.IWMPSyncDevice pDevice) {
            this.pDevice = pDevice;
        }
    }
    
    public class _WMPOCXEvents_DeviceDisconnectEvent {
        
        public WMPLib.IWMPSyncDevice pDevice;
        
        public _WMPOCXEvents_DeviceDisconnectEvent(WMPLib.IWMPSyncDevice pDevice) {
            this.pDevice = pDevice;
        }
    }
    
    /// <summary>
    /// Pairs the device with its new status only; the previous status is not carried, so a handler
    /// that needs the transition must remember the old value itself.
    /// </summary>
    public class _WMPOCXEvents_DeviceStatusChangeEvent {
        
        public WMPLib.IWMPSyncDevice pDevice;
        
        public WMPLib.WMPDeviceStatus newStatus;
        
        public _WMPOCXEvents_DeviceStatusChangeEvent(WMPLib.IWMPSyncDevice pDevice, WMPLib.WMPDeviceStatus newStatus) {
            this.pDevice = pDevice;
            this.newStatus = newStatus;
        }
    }
    
    /// <summary>
    /// Same shape as the status class above, with a sync state instead; again only the new value
    /// arrives.
    /// </summary>
    public class _WMPOCXEvents_DeviceSyncStateChangeEvent {
        
        public WMPLib.IWMPSyncDevice pDevice;
        
        public WMPLib.WMPSyncState newState;
        
        public _WMPOCXEvents_DeviceSyncStateChangeEvent(WMPLib.IWMPSyncDevice pDevice, WMPLib.WMPSyncState newState) {
            this.pDevice = pDevice;
            this.newState = newState;
        }
    }
    
    public class _WMPOCXEvents_DeviceSyncErrorEvent {
        
        public WMPLib.IWMPSyncDevice pDevice;
        
        /// <summary>
        /// Typed as object, so a consumer must cast to the type it expects; a direct cast to the
        /// wrong type throws InvalidCastException, while an as cast yields null.
        /// </summary>
        public object pMedia;
        
        public _WMPOCXEvents_DeviceSyncErrorEvent(WMPLib.IWMPSyncDevice pDevice, object pMedia) {
            this.pDevice = pDevice;
            this.pMedia = pMedia;
        }
    }
    
    public class _WMPOCXEvents_CreatePartnershipCompleteEvent {
        
        public WMPLib.IWMPSyncDevice pDevice;
        
        /// <summary>
        /// Kept as a raw int with no interpretation here, so success or failure must be judged by
        /// the consumer.
        /// </summary>
        public int hrResult;
        
        public _WMPOCXEvents_CreatePartnershipCompleteEvent(WMPLib.IWMPSyncDevice pDevice, int hrResult) {
            this.pDevice = pDevice;
            this.hrResult = hrResult;
        }
    }
    
    public class _WMPOCXEvents_DeviceEstimationEvent {
        
        public WMPLib.IWMPSyncDevice pDevice;
        
        public int hrResult;
        
        /// <summary>
        /// Both sizes are 64-bit long, so values beyond int's maximum of 2,147,483,647 fit without
        /// truncation; nothing checks that the used figure stays within the total.
        /// </summary>
        public long qwEstimatedUsedSpace;
        
        public long qwEstimatedSpace;
        
        public _WMPOCXEvents_DeviceEstimationEvent(WMPLib.IWMPSyncDevice pDevice, int hrResult, long qwEstimatedUsedSpace, long qwEstimatedSpace) {
            this.pDevice = pDevice;
            this.hrResult = hrResult;
            this.qwEstimatedUsedSpace = qwEstimatedUsedSpace;
            this.qwEstimatedSpace = qwEstimatedSpace;
        }
    }
    
    /// <summary>
    /// Holds the rip object with its new state; as with the device classes, only the new state is
    /// delivered.
    /// </summary>
    public class _WMPOCXEvents_CdromRipStateChangeEvent {
        
        public WMPLib.IWMPCdromRip pCdromRip;
        
        public WMPLib.WMPRipState wmprs;
        
        public _WMPOCXEvents_CdromRipStateChangeEvent(WMPLib.IWMPCdromRip pCdromRip, WMPLib.WMPRipState wmprs) {
            this.pCdromRip = pCdromRip;
            this.wmprs = wmprs;
        }
    }
    
    public class _WMPOCXEvents_CdromRipMediaErrorEvent {
        
        public WMPLib.IWMPCdromRip pCdromRip;
        
        /// <summary>
        /// Same object-typed media field as the sync error class, kept beside the rip object so a
        /// handler receives both in one instance.
        /// </summary>
        public object pMedia;
        
        public _WMPOCXEvents_CdromRipMediaErrorEvent(WMPLib.IWMPCdromRip pCdromRip, object pMedia) {
            this.pCdromRip = pCdromRip;
            this.pMedia = pMedia;
        }
    }
    
    public class _WMPOCXEvents_CdromBurnStateChangeEvent {
        
        public WMPLib.IWMPCdromBurn pCdromBurn;
        
        public WMPLib.WMPBurnState wmpbs;
        
        public _WMPOCXEvents_CdromBurnStateChangeEvent(WMPLib.IWMPCdromBurn pCdromBurn, WMPLib.WMPBurnState wmpbs) {
            this.pCdromBurn = pCdromBurn;
            this.wmpbs = wmpbs;
        }
    }
    
    public class _WMPOCXEvents_CdromBurnMediaErrorEvent {
        
        public WMPLib.IWMPCdromBurn pCdromBurn;
        
        public object pMedia;
        
        public _WMPOCXEvents_CdromBurnMediaErrorEvent(WMPLib.IWMPCdromBurn pCdromBurn, object pMedia) {
            this.pCdromBurn = pCdromBurn;
            this.pMedia = pMedia;
        }
    }
    
    /// <summary>
    /// Unlike the burn media error class above, this one carries a raw int code instead of a media
    /// object.
    /// </summary>
    public class _WMPOCXEvents_CdromBurnErrorEvent {
        
        public WMPLib.IWMPCdromBurn pCdromBurn;
        
        public int hrError;
        
        public _WMPOCXEvents_CdromBurnErrorEvent(WMPLib.IWMPCdromBurn pCdromBurn, int hrError) {
            this.pCdromBurn = pCdromBurn;
            this.hrError = hrError;
        }
    }
    
    /// <summary>
    /// Connect and disconnect carry the same single library reference and differ only by type,
    /// which is the only thing that tells a handler which of the two happened.
    /// </summary>
    public class _WMPOCXEvents_LibraryConnectEvent {
        
        public WMPLib.IWMPLibrary pLibrary;

        public _WMPOCXEvents_LibraryConnectEvent(WMPLib.IWMPLibrary pLibrary) {
            this.pLibrary = pLibrary;
        }
    }
    
    public class _WMPOCXEvents_LibraryDisconnectEvent {
        
        public WMPLib.IWMPLibrary pLibrary;
        
        public _WMPOCXEvents_LibraryDisconnectEvent(WMPLib.IWMPLibrary pLibrary) {
            this.pLibrary = pLibrary;
        }
    }

    public class _WMPOCXEvents_FolderScanStateChangeEvent {
        
        public WMPLib.WMPFolderScanState wmpfss;
        
        public _WMPOCXEvents_FolderScanStateChangeEvent(WMPLib.WMPFolderScanState wmpfss) {
            this.wmpfss = wmpfss;
        }
    }
    
    public class _WMPOCXEvents_StringCollectionChangeEvent {
        
        /// <summary>
        /// Three values travel together: the collection as an object, the kind of change and an
        /// index; nothing checks that the index lies inside the collection, so a consumer should
        /// bound it before indexing.
        /// </summary>
        public object pdispStringCollection;
        
        public WMPLib.WMPStringCollectionChangeEventType change;
        
        public int lCollectionIndex;
        
        public _WMPOCXEvents_StringCollectionChangeEvent(object pdispStringCollection, WMPLib.WMPStringCollectionChangeEventType change, int lCollectionIndex) {
            this.pdispStringCollection = pdispStringCollection;
            this.change = change;
            this.lCollectionIndex = lCollectionIndex;
        }
    }
    
    /// <summary>
    /// Added and removed each carry one object-typed item and differ only by class.
    /// </summary>
    public class _WMPOCXEvents_MediaCollectionMediaAddedEvent {
        
        public object pdispMedia;
        
        public _WMPOCXEvents_MediaCollectionMediaAddedEvent(object pdispMedia) {
            this.pdispMedia = pdispMedia;
        }
    }
    
    public class _WMPOCXEvents_MediaCollectionMediaRemovedEvent {
        
        public object pdispMedia;
        
        public _WMPOCXEvents_MediaCollectionMediaRemovedEvent(object pdispMedia) {
            this.pdispMedia = pdispMedia;
        }
    }
    
    public class _WMPOCXEvents_OpenStateChangeEvent {
        
        /// <summary>
        /// The state is a plain int rather than an enum, so any int, including values with no
        /// defined meaning, can be stored and must be handled by the reader.
        /// </summary>
        public int newState;
        
        public _WMPOCXEvents_OpenStateChangeEvent(int newState) {
            this.newState = newState;
        }
    }
    
    public class _WMPOCXEvents_PlayStateChangeEvent {
        
        public int newState;
        
        public _WMPOCXEvents_PlayStateChangeEvent(int newState) {
            this.newState = newState;
        }
    }
    
    public class _WMPOCXEvents_AudioLanguageChangeEvent {
        
        public int langID;
        
        public _WMPOCXEvents_AudioLanguageChangeEvent(int langID) {
            this.langID = langID;
        }
    }
    
    public class _WMPOCXEvents_ScriptCommandEvent {
        
        public string scType;
        
        public string param;
        
        public _WMPOCXEvents_ScriptCommandEvent(string scType, string param) {
            this.scType = scType;
            this.param = param;
        }
    }
    
    public class _WMPOCXEvents_DisconnectEvent {
        
        public int result;
        
        public _WMPOCXEvents_DisconnectEvent(int result) {
            this.result = result;
        }
    }
    
    /// <summary>
    /// A single bool; the same class is used whether start is true or false, so a handler must read
    /// the field to tell the two cases apart.
    /// </summary>
    public class _WMPOCXEvents_BufferingEvent {
        
        public bool start;
        
        public _WMPOCXEvents_BufferingEvent(bool start) {
            this.start = start;
        }
    }
    
    /// <summary>
    /// Combines two numeric values with a text description; the numbers are stored uninterpreted,
    /// so their meaning is left to the consumer.
    /// </summary>
    public class _WMPOCXEvents_WarningEvent {
        
        public int warningType;
        
        public int param;
        
        public string description;
        
        public _WMPOCXEvents_WarningEvent(int warningType, int param, string description) {
            this.warningType = warningType;
            this.param = param;
            this.description = description;
        }
    }
    
    public class _WMPOCXEvents_EndOfStreamEvent {
        
        public int result;
        
        public _WMPOCXEvents_EndOfStreamEvent(int result) {
            this.result = result;
        }
    }
    
    public class _WMPOCXEvents_PositionChangeEvent {
        
        /// <summary>
        /// Both positions are doubles stored independently; nothing requires newPosition to be
        /// larger, so a consumer computing the jump, for example 30.0 minus 12.5 giving 17.5, can
        /// also get a negative result when the position moves back.
        /// </summary>
        public double oldPosition;
        
        public double newPosition;
        
        public _WMPOCXEvents_PositionChangeEvent(double oldPosition, double newPosition) {
            this.oldPosition = oldPosition;
            this.newPosition = newPosition;
        }
    }
    
    public class _WMPOCXEvents_MarkerHitEvent {
        
        public int markerNum;
        
        public _WMPOCXEvents_MarkerHitEvent(int markerNum) {
            this.markerNum = markerNum;
        }
    }
    
    public class _WMPOCXEvents_DurationUnitChangeEvent {
        
        public int newDurationUnit;
        
        public _WMPOCXEvents_DurationUnitChangeEvent(int newDurationUnit) {
            this.newDurationUnit = newDurationUnit;
        }
    }
    
    public class _WMPOCXEvents_CdromMediaChangeEvent {
        
        public int cdromNum;

        public _WMPOCXEvents_CdromMediaChangeEvent(int cdromNum) {
            this.cdromNum = cdromNum;
        }
    }
    
    /// <summary>
    /// Carries the playlist object plus the change kind, while the current-playlist variant below
    /// carries only the change kind.
    /// </summary>
    public class _WMPOCXEvents_PlaylistChangeEvent {
        
        public object playlist;
        
        public WMPLib.WMPPlaylistChangeEventType change;
        
        public _WMPOCXEvents_PlaylistChangeEvent(object playlist, WMPLib.WMPPlaylistChangeEventType change) {
            this.playlist = playlist;
            this.change = change;
        }
    }
    
    public class _WMPOCXEvents_CurrentPlaylistChangeEvent {
        
        public WMPLib.WMPPlaylistChangeEventType change;
        
        public _WMPOCXEvents_CurrentPlaylistChangeEvent(WMPLib.WMPPlaylistChangeEventType change) {
            this.change = change;
        }
    }
    
    public class _WMPOCXEvents_CurrentPlaylistItemAvailableEvent {
        
        public string bstrItemName;
        
        public _WMPOCXEvents_CurrentPlaylistItemAvailableEvent(string bstrItemName) {
            this.bstrItemName = bstrItemName;
        }
    }
    
    public class _WMPOCXEvents_MediaChangeEvent {
        
        public object item;
        
        public _WMPOCXEvents_MediaChangeEvent(object item) {
            this.item = item;
        }
    }
    
    public class _WMPOCXEvents_CurrentMediaItemAvailableEvent {
        
        public string bstrItemName;
        
        public _WMPOCXEvents_CurrentMediaItemAvailableEvent(string bstrItemName) {
            this.bstrItemName = bstrItemName;
        }
    }
    
    public class _WMPOCXEvents_CurrentItemChangeEvent {

        public object pdispMedia;

        public _WMPOCXEvents_CurrentItemChangeEvent(object pdispMedia) {
            this.pdispMedia = pdispMedia;
        }
    }

    /// <summary>
    /// Added and removed carry a name and one value; the changed variant below carries both old and
    /// new values, so a handler can compare them without keeping earlier state.
    /// </summary>
    public class _WMPOCXEvents_MediaCollectionAttributeStringAddedEvent {
        
        public string bstrAttribName;
        
        public string bstrAttribVal;
        
        public _WMPOCXEvents_MediaCollectionAttributeStringAddedEvent(string bstrAttribName, string bstrAttribVal) {
            this.bstrAttribName = bstrAttribName;
            this.bstrAttribVal = bstrAttribVal;
        }
    }
    
    public class _WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent {
        
        public string bstrAttribName;
        
        public string bstrAttribVal;
        
        public _WMPOCXEvents_MediaCollectionAttributeStringRemovedEvent(string bstrAttribName, string bstrAttribVal) {
            this.bstrAttribName = bstrAttribName;
            this.bstrAttribVal = bstrAttribVal;
        }
    }
    
    public class _WMPOCXEvents_MediaCollectionAttributeStringChangedEvent {
        
        public string bstrAttribName;
        
        public string bstrOldAttribVal;
        
        public string bstrNewAttribVal;
        
        public _WMPOCXEvents_MediaCollectionAttributeStringChangedEvent(string bstrAttribName, string bstrOldAttribVal, string bstrNewAttribVal) {
            this.bstrAttribName = bstrAttribName;
            this.bstrOldAttribVal = bstrOldAttribVal;
            this.bstrNewAttribVal = bstrNewAttribVal;
        }
    }
    
    public class _WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent {
        
        public string bstrPlaylistName;

        public _WMPOCXEvents_PlaylistCollectionPlaylistAddedEvent(string bstrPlaylistName) {
            this.bstrPlaylistName = bstrPlaylistName;
        }
    }
    
    public class _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent {
        
        public string bstrPlaylistName;
        
        public _WMPOCXEvents_PlaylistCollectionPlaylistRemovedEvent(string bstrPlaylistName) {
            this.bstrPlaylistName = bstrPlaylistName;
        }
    }
    
    public class _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent {
        
        public string bstrPlaylistName;
        
        /// <summary>
        /// The bool is stored as given, so this one class reports both the true and the false case.
        /// </summary>
        public bool varfIsDeleted;
        
        public _WMPOCXEvents_PlaylistCollectionPlaylistSetAsDeletedEvent(string bstrPlaylistName, bool varfIsDeleted) {
            this.bstrPlaylistName = bstrPlaylistName;
            this.varfIsDeleted = varfIsDeleted;
        }
    }
    
    public class _WMPOCXEvents_ModeChangeEvent {
        
        /// <summary>
        /// The mode name is an unchecked string, so an unknown name passes through unchanged next
        /// to its bool value.
        /// </summary>
        public string modeName;
        
        public bool newValue;
        
        public _WMPOCXEvents_ModeChangeEvent(string modeName, bool newValue) {
            this.modeName = modeName;
            this.newValue = newValue;
        }
    }
    
    public class _WMPOCXEvents_MediaErrorEvent {
        
        public object pMediaObject;
        
        public _WMPOCXEvents_MediaErrorEvent(object pMediaObject) {
            this.pMediaObject = pMediaObject;
        }
    }
    
    /// <summary>
    /// Like the media error class, holds a single object-typed item that a consumer must cast
    /// before use.
    /// </summary>
    public class _WMPOCXEvents_OpenPlaylistSwitchEvent {
        
        public object pItem;
        
        public _WMPOCXEvents_OpenPlaylistSwitchEvent(object pItem) {
            this.pItem = pItem;
        }
    }
}
