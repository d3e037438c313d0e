/*
 * Two sealed classes receive calls through COM event interfaces and pass each one on to a delegate
 * held in a public field of the same class. Each interface method tests its own delegate field
 * and, when one is set, invokes it with the arguments it received, unchanged and in the same
 * order. Code outside these classes fills the delegate fields. No method here blocks, queues or
 * filters calls, so a handler runs synchronously on whatever thread made the interface call. The
 * constructors are internal, so only code in this assembly can create a helper.
 */
namespace WMPLib
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ClassInterfaceType.None makes COM see only the implemented interface and not a generated
    /// class interface. FHidden marks the type as hidden in the type library. The class holds three
    /// delegate fields, one per event on the slider interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IWMPCustomSliderCtrlEvents_SinkHelper : IWMPCustomSliderCtrlEvents
    {
        // Methods
        internal IWMPCustomSliderCtrlEvents_SinkHelper()
        {
            // Starts at 0; the class never changes this value, so any other value is written from
            // outside through the public field.
            this.m_dwCookie = 0;
            // All three handlers start null, the same as the runtime default, so a new helper
            // forwards nothing until a delegate is assigned.
            this.m_ondragbeginDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_onpositionchangeDelegate = null;
        }

        /// <summary>
        /// Every interface method in this file follows this shape: test its one delegate field,
        /// then call it or return. The method returns nothing either way.
        /// </summary>
        public void ondragbegin()
        {
            // With no handler assigned, the event is dropped silently instead of raising
            // NullReferenceException back through the interface call.
            if (this.m_ondragbeginDelegate != null)
            {
                // A multicast delegate calls each subscriber in the order it was combined. An
                // exception from any subscriber stops the rest and propagates out of this method
                // to its caller.
                this.m_ondragbeginDelegate();
            }
        }

        /// <summary>
        /// Takes no arguments, so the handler gets none either. Only m_ondragendDelegate is
        /// consulted.
        /// </summary>
        public void ondragend()
        {
            if (this.m_ondragendDelegate != null)
            {
                this.m_ondragendDelegate();
            }
        }

        /// <summary>
        /// Carries no position value; a handler that needs the new position must read it from
        /// elsewhere.
        /// </summary>
        public void onpositionchange()
        {
            if (this.m_onpositionchangeDelegate != null)
            {
                this.m_onpositionchangeDelegate();
            }
        }

        // Fields
        public IWMPCustomSliderCtrlEvents_ondragbeginEventHandler m_ondragbeginDelegate;
        /// <summary>
        /// Public and writable, so outside code can replace, combine or clear the handler at any
        /// time. Setting it to null turns the event off.
        /// </summary>
        public IWMPCustomSliderCtrlEvents_ondragendEventHandler m_ondragendDelegate;
        public IWMPCustomSliderCtrlEvents_onpositionchangeEventHandler m_onpositionchangeDelegate;
        /// <summary>
        /// Plain int with no logic attached in this class; only the constructor writes it here.
        /// </summary>
        public int m_dwCookie;
    }

    /// <summary>
    /// Same forwarding scheme as the slider helper, scaled to the core event interface: one public
    /// delegate field per event, and each interface method consults only its own field.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _WMPCoreEvents_SinkHelper : _WMPCoreEvents
    {
        // Methods
        internal _WMPCoreEvents_SinkHelper()
        {
            // Initialised to 0 as in the slider helper. Nothing in this class reads or changes it
            // afterwards.
            this.m_dwCookie = 0;
            // Every delegate field starts null, so each incoming event is ignored until its
            // handler is set.
            this.m_DomainChangeDelegate = null;
            this.m_StringCollectionChangeDelegate = null;
            this.m_MediaCollectionMediaAddedDelegate = null;
            this.m_MediaCollectionMediaRemovedDelegate = null;
            this.m_OpenStateChangeDelegate = null;
            this.m_PlayStateChangeDelegate = null;
            this.m_AudioLanguageChangeDelegate = null;
            this.m_StatusChangeDelegate = null;
            this.m_ScriptCommandDelegate = null;
            this.m_NewStreamDelegate = null;
            this.m_DisconnectDelegate = null;
            this.m_BufferingDelegate = null;
            this.m_ErrorDelegate = null;
            this.m_WarningDelegate = null;
            this.m_EndOfStreamDelegate = null;
            this.m_PositionChangeDelegate = null;
            this.m_MarkerHitDelegate = null;
            this.m_DurationUnitChangeDelegate = null;
            this.m_CdromMediaChangeDelegate = null;
            this.m_PlaylistChangeDelegate = null;
            this.m_CurrentPlaylistChangeDelegate = null;
            this.m_CurrentPlaylistItemAvailableDelegate = null;
            this.m_MediaChangeDelegate = null;
            this.m_CurrentMediaItemAvailableDelegate = null;
            this.m_CurrentItemChangeDelegate = null;
            this.m_MediaCollectionChangeDelegate = null;
            this.m_MediaCollectionAttributeStringAddedDelegate = null;
            this.m_MediaCollectionAttributeStringRemovedDelegate = null;
            this.m_MediaCollectionAttributeStringChangedDelegate = null;
            this.m_PlaylistCollectionChangeDelegate = null;
            this.m_PlaylistCollectionPlaylistAddedDelegate = null;
            this.m_PlaylistCollectionPlaylistRemovedDelegate = null;
            this.m_PlaylistCollectionPlaylistSetAsDeletedDelegate = null;
            this.m_ModeChangeDelegate = null;
            this.m_MediaErrorDelegate = null;
            this.m_OpenPlaylistSwitchDelegate = null;
        }

        /// <summary>
        /// The int is handed over as received; no range check or mapping happens here.
        /// </summary>
        public void AudioLanguageChange(int param0)
        {
            if (this.m_AudioLanguageChangeDelegate != null)
            {
                this.m_AudioLanguageChangeDelegate(param0);
            }
        }

        /// <summary>
        /// The flag passes straight through, so the handler must tell both values apart itself.
        /// </summary>
        public void Buffering(bool param0)
        {
            if (this.m_BufferingDelegate != null)
            {
                this.m_BufferingDelegate(param0);
            }
        }

        public void CdromMediaChange(int param0)
        {
            if (this.m_CdromMediaChangeDelegate != null)
            {
                this.m_CdromMediaChangeDelegate(param0);
            }
        }

        /// <summary>
        /// Typed as object and not cast, so the handler has to cast it to the type it expects.
        /// </summary>
        public void CurrentItemChange(object param0)
        {
            if (this.m_CurrentItemChangeDelegate != null)
            {
                this.m_CurrentItemChangeDelegate(param0);
            }
        }

        public void CurrentMediaItemAvailable(string param0)
        {
            if (this.m_CurrentMediaItemAvailableDelegate != null)
            {
                this.m_CurrentMediaItemAvailableDelegate(param0);
            }
        }

        /// <summary>
        /// The enum value is forwarded as is, including any value outside its declared members.
        /// </summary>
        public void CurrentPlaylistChange(WMPPlaylistChangeEventType param0)
        {
            if (this.m_CurrentPlaylistChangeDelegate != null)
            {
                this.m_CurrentPlaylistChangeDelegate(param0);
            }
        }

        public void CurrentPlaylistItemAvailable(string param0)
        {
            if (this.m_CurrentPlaylistItemAvailableDelegate != null)
            {
                this.m_CurrentPlaylistItemAvailableDelegate(param0);
            }
        }

        /// <summary>
        /// Forwards the int unchanged to m_DisconnectDelegate only.
        /// </summary>
        public void Disconnect(int param0)
        {
            if (this.m_DisconnectDelegate != null)
            {
                this.m_DisconnectDelegate(param0);
            }
        }

        public void DomainChange(string param0)
        {
            if (this.m_DomainChangeDelegate != null)
            {
                this.m_DomainChangeDelegate(param0);
            }
        }

        public void DurationUnitChange(int param0)
        {
            if (this.m_DurationUnitChangeDelegate != null)
            {
                this.m_DurationUnitChangeDelegate(param0);
            }
        }

        public void EndOfStream(int param0)
        {
            if (this.m_EndOfStreamDelegate != null)
            {
                this.m_EndOfStreamDelegate(param0);
            }
        }

        /// <summary>
        /// The event carries no arguments. The handler learns of the failure but gets no details
        /// through this call.
        /// </summary>
        public void Error()
        {
            if (this.m_ErrorDelegate != null)
            {
                this.m_ErrorDelegate();
            }
        }

        public void MarkerHit(int param0)
        {
            if (this.m_MarkerHitDelegate != null)
            {
                this.m_MarkerHitDelegate(param0);
            }
        }

        /// <summary>
        /// Like CurrentItemChange, the argument stays an untyped object for the handler to cast.
        /// </summary>
        public void MediaChange(object param0)
        {
            if (this.m_MediaChangeDelegate != null)
            {
                this.m_MediaChangeDelegate(param0);
            }
        }

        /// <summary>
        /// The two strings keep their positions: param0 reaches the handler's first parameter and
        /// param1 its second.
        /// </summary>
        public void MediaCollectionAttributeStringAdded(string param0, string param1)
        {
            if (this.m_MediaCollectionAttributeStringAddedDelegate != null)
            {
                this.m_MediaCollectionAttributeStringAddedDelegate(param0, param1);
            }
        }

        /// <summary>
        /// All three strings reach the handler in the same order; none is checked for null or
        /// empty.
        /// </summary>
        public void MediaCollectionAttributeStringChanged(string param0, string param1, string param2)
        {
            if (this.m_MediaCollectionAttributeStringChangedDelegate != null)
            {
                this.m_MediaCollectionAttributeStringChangedDelegate(param0, param1, param2);
            }
        }

        public void MediaCollectionAttributeStringRemoved(string param0, string param1)
        {
            if (this.m_MediaCollectionAttributeStringRemovedDelegate != null)
            {
                this.m_MediaCollectionAttributeStringRemovedDelegate(param0, param1);
            }
        }

        /// <summary>
        /// Parameterless, unlike the MediaCollectionMedia events, which pass the item as an object.
        /// </summary>
        public void MediaCollectionChange()
        {
            if (this.m_MediaCollectionChangeDelegate != null)
            {
                this.m_MediaCollectionChangeDelegate();
            }
        }

        public void MediaCollectionMediaAdded(object param0)
        {
            if (this.m_MediaCollectionMediaAddedDelegate != null)
            {
                this.m_MediaCollectionMediaAddedDelegate(param0);
            }
        }

        public void MediaCollectionMediaRemoved(object param0)
        {
            if (this.m_MediaCollectionMediaRemovedDelegate != null)
            {
                this.m_MediaCollectionMediaRemovedDelegate(param0);
            }
        }

        public void MediaError(object param0)
        {
            if (this.m_MediaErrorDelegate != null)
            {
                this.m_MediaErrorDelegate(param0);
            }
        }

        /// <summary>
        /// The string and the flag are forwarded together, so the handler sees both values in a
        /// single call.
        /// </summary>
        public void ModeChange(string param0, bool param1)
        {
            if (this.m_ModeChangeDelegate != null)
            {
                this.m_ModeChangeDelegate(param0, param1);
            }
        }

        public void NewStream()
        {
            if (this.m_NewStreamDelegate != null)
            {
                this.m_NewStreamDelegate();
            }
        }

        public void OpenPlaylistSwitch(object param0)
        {
            if (this.m_OpenPlaylistSwitchDelegate != null)
            {
                this.m_OpenPlaylistSwitchDelegate(param0);
            }
        }

        public void OpenStateChange(int param0)
        {
            if (this.m_OpenStateChangeDelegate != null)
            {
                this.m_OpenStateChangeDelegate(param0);
            }
        }

        /// <summary>
        /// The object and the enum both pass through uncast and unvalidated.
        /// </summary>
        public void PlaylistChange(object param0, WMPPlaylistChangeEventType param1)
        {
            if (this.m_PlaylistChangeDelegate != null)
            {
                this.m_PlaylistChangeDelegate(param0, param1);
            }
        }

        public void PlaylistCollectionChange()
        {
            if (this.m_PlaylistCollectionChangeDelegate != null)
            {
                this.m_PlaylistCollectionChangeDelegate();
            }
        }

        public void PlaylistCollectionPlaylistAdded(string param0)
        {
            if (this.m_PlaylistCollectionPlaylistAddedDelegate != null)
            {
                this.m_PlaylistCollectionPlaylistAddedDelegate(param0);
            }
        }

        public void PlaylistCollectionPlaylistRemoved(string param0)
        {
            if (this.m_PlaylistCollectionPlaylistRemovedDelegate != null)
            {
                this.m_PlaylistCollectionPlaylistRemovedDelegate(param0);
            }
        }

        public void PlaylistCollectionPlaylistSetAsDeleted(string param0, bool param1)
        {
            if (this.m_PlaylistCollectionPlaylistSetAsDeletedDelegate != null)
            {
                this.m_PlaylistCollectionPlaylistSetAsDeletedDelegate(param0, param1);
            }
        }

        public void PlayStateChange(int param0)
        {
            if (this.m_PlayStateChangeDelegate != null)
            {
                this.m_PlayStateChangeDelegate(param0);
            }
        }

        /// <summary>
        /// The two doubles are forwarded in order: param0 first, param1 second. The helper does no
        /// arithmetic or rounding on them.
        /// </summary>
        public void PositionChange(double param0, double param1)
        {
            if (this.m_PositionChangeDelegate != null)
            {
                this.m_PositionChangeDelegate(param0, param1);
            }
        }

        /// <summary>
        /// Both strings pass through untouched; any parsing of their contents is left to the
        /// handler.
        /// </summary>
        public void ScriptCommand(string param0, string param1)
        {
            if (this.m_ScriptCommandDelegate != null)
            {
                this.m_ScriptCommandDelegate(param0, param1);
            }
        }

        public void StatusChange()
        {
            if (this.m_StatusChangeDelegate != null)
            {
                this.m_StatusChangeDelegate();
            }
        }

        /// <summary>
        /// Three arguments of different types, an object, an enum and an int, are forwarded
        /// unchanged.
        /// </summary>
        public void StringCollectionChange(object param0, WMPStringCollectionChangeEventType param1, int param2)
        {
            if (this.m_StringCollectionChangeDelegate != null)
            {
                this.m_StringCollectionChangeDelegate(param0, param1, param2);
            }
        }

        /// <summary>
        /// The two ints and the string keep their order in the call to m_WarningDelegate.
        /// </summary>
        public void Warning(int param0, int param1, string param2)
        {
            if (this.m_WarningDelegate != null)
            {
                this.m_WarningDelegate(param0, param1, param2);
            }
        }

        // Fields
        public _WMPCoreEvents_DomainChangeEventHandler m_DomainChangeDelegate;
        /// <summary>
        /// Each field matches one interface method and is invoked only from that method. Assigning
        /// a delegate to the wrong field is impossible because each field has its own distinct
        /// handler type.
        /// </summary>
        public _WMPCoreEvents_StringCollectionChangeEventHandler m_StringCollectionChangeDelegate;
        public _WMPCoreEvents_MediaCollectionMediaAddedEventHandler m_MediaCollectionMediaAddedDelegate;
        public _WMPCoreEvents_MediaCollectionMediaRemovedEventHandler m_MediaCollectionMediaRemovedDelegate;
        public _WMPCoreEvents_OpenStateChangeEventHandler m_OpenStateChangeDelegate;
        public _WMPCoreEvents_PlayStateChangeEventHandler m_PlayStateChangeDelegate;
        public _WMPCoreEvents_AudioLanguageChangeEventHandler m_AudioLanguageChangeDelegate;
        public _WMPCoreEvents_StatusChangeEventHandler m_StatusChangeDelegate;
        public _WMPCoreEvents_ScriptCommandEventHandler m_ScriptCommandDelegate;
        public _WMPCoreEvents_NewStreamEventHandler m_NewStreamDelegate;
        public _WMPCoreEvents_DisconnectEventHandler m_DisconnectDelegate;
        public _WMPCoreEvents_BufferingEventHandler m_BufferingDelegate;
        public _WMPCoreEvents_ErrorEventHandler m_ErrorDelegate;
        public _WMPCoreEvents_WarningEventHandler m_WarningDelegate;
        public _WMPCoreEvents_EndOfStreamEventHandler m_EndOfStreamDelegate;
        public _WMPCoreEvents_PositionChangeEventHandler m_PositionChangeDelegate;
        public _WMPCoreEvents_MarkerHitEventHandler m_MarkerHitDelegate;
        public _WMPCoreEvents_DurationUnitChangeEventHandler m_DurationUnitChangeDelegate;
        public _WMPCoreEvents_CdromMediaChangeEventHandler m_CdromMediaChangeDelegate;
        public _WMPCoreEvents_PlaylistChangeEventHandler m_PlaylistChangeDelegate;
        public _WMPCoreEvents_CurrentPlaylistChangeEventHandler m_CurrentPlaylistChangeDelegate;
        public _WMPCoreEvents_CurrentPlaylistItemAvailableEventHandler m_CurrentPlaylistItemAvailableDelegate;
        public _WMPCoreEvents_MediaChangeEventHandler m_MediaChangeDelegate;
        public _WMPCoreEvents_CurrentMediaItemAvailableEventHandler m_CurrentMediaItemAvailableDelegate;
        public _WMPCoreEvents_CurrentItemChangeEventHandler m_CurrentItemChangeDelegate;
        public _WMPCoreEvents_MediaCollectionChangeEventHandler m_MediaCollectionChangeDelegate;
        public _WMPCoreEvents_MediaCollectionAttributeStringAddedEventHandler m_MediaCollectionAttributeStringAddedDelegate;
        public _WMPCoreEvents_MediaCollectionAttributeStringRemovedEventHandler m_MediaCollectionAttributeStringRemovedDelegate;
        public _WMPCoreEvents_MediaCollectionAttributeStringChangedEventHandler m_MediaCollectionAttributeStringChangedDelegate;
        public _WMPCoreEvents_PlaylistCollectionChangeEventHandler m_PlaylistCollectionChangeDelegate;
        public _WMPCoreEvents_PlaylistCollectionPlaylistAddedEventHandler m_PlaylistCollectionPlaylistAddedDelegate;
        public _WMPCoreEvents_PlaylistCollectionPlaylistRemovedEventHandler m_PlaylistCollectionPlaylistRemovedDelegate;
        public _WMPCoreEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler m_PlaylistCollectionPlaylistSetAsDeletedDelegate;
        public _WMPCoreEvents_ModeChangeEventHandler m_ModeChangeDelegate;
        public _WMPCoreEvents_MediaErrorEventHandler m_MediaErrorDelegate;
        public _WMPCoreEvents_OpenPlaylistSwitchEventHandler m_OpenPlaylistSwitchDelegate;
        /// <summary>
        /// Same role as m_dwCookie in the slider helper. The only write inside the class is the 0
        /// set in the constructor.
        /// </summary>
        public int m_dwCookie;
    }
}
