#pragma warning disable 1591

namespace WMEncoderLib {
    using System.Runtime.InteropServices;
    using WMEncPrivateTlb;
    
    
    /// <summary>
    /// ComImport with this Guid ties the interface to the encoder's event dispinterface. The
    /// interface's GUID is the id an event provider passes to FindConnectionPoint, as the player
    /// provider's Init does with typeof(...).GUID.
    /// </summary>
    [ComImport()]
    [Guid("632B6062-BBC6-11D2-A329-006097C4E476")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IWMEncoderEvents {
        /// <summary>
        /// The encoder calls these methods on an advised sink. Each one has a delegate further down
        /// with the same parameters, and an event of the same name in the _Event interface.
        /// </summary>
        void OnStateChange(WMENC_ENCODER_STATE param0);
        
        void OnError(int param0);
        
        void OnArchiveStateChange(WMENC_ARCHIVE_TYPE param0, WMENC_ARCHIVE_STATE param1);
        
        void OnConfigChange(int param0, string param1);
        
        void OnClientConnect(WMENC_BROADCAST_PROTOCOL param0, string param1);
        
        void OnClientDisconnect(WMENC_BROADCAST_PROTOCOL param0, string param1);
        
        void OnSourceStateChange(WMENC_SOURCE_STATE param0, WMENC_SOURCE_TYPE param1, short param2, string param3);
        
        void OnDeviceControlStateChange(WMENC_DEVICECONTROL_STATE param0, string param1, string param2);
        
        void OnIndexerStateChange(WMENC_INDEXER_STATE param0, string param1);
        
        /// <summary>
        /// The three trailing parameters are passed by ref, so a handler can assign them and the
        /// values go back to the caller when the call returns.
        /// </summary>
        void OnAcquireCredentials(string param0, string param1, ref object param2, ref object param3, ref object param4);
        
        void OnClientDNSNameResolved(string param0, string param1);
    }
    
    /// <summary>
    /// One event per add_/remove_ pair of the provider; the attribute names the provider that
    /// subscribing on the source object creates.
    /// </summary>
    [ComEventInterface(typeof(_IWMEncoderEvents), typeof(_IWMEncoderEvents_EventProvider))]
    public interface _IWMEncoderEvents_Event {
        /// <summary>
        /// Each event's type is the delegate named after the interface and the event, so a
        /// handler's parameters must match the sink method exactly.
        /// </summary>
        event _IWMEncoderEvents_OnStateChangeEventHandler OnStateChange;
        
        event _IWMEncoderEvents_OnErrorEventHandler OnError;
        
        event _IWMEncoderEvents_OnArchiveStateChangeEventHandler OnArchiveStateChange;
        
        event _IWMEncoderEvents_OnConfigChangeEventHandler OnConfigChange;
        
        event _IWMEncoderEvents_OnClientConnectEventHandler OnClientConnect;
        
        event _IWMEncoderEvents_OnClientDisconnectEventHandler OnClientDisconnect;
        
        event _IWMEncoderEvents_OnSourceStateChangeEventHandler OnSourceStateChange;
        
        event _IWMEncoderEvents_OnDeviceControlStateChangeEventHandler OnDeviceControlStateChange;
        
        event _IWMEncoderEvents_OnIndexerStateChangeEventHandler OnIndexerStateChange;
        
        event _IWMEncoderEvents_OnAcquireCredentialsEventHandler OnAcquireCredentials;
        
        event _IWMEncoderEvents_OnClientDNSNameResolvedEventHandler OnClientDNSNameResolved;
    }
    
    /// <summary>
    /// Each delegate repeats the parameter list of the sink method of the same name. Changing one
    /// without the other breaks that pairing.
    /// </summary>
    public delegate void _IWMEncoderEvents_OnStateChangeEventHandler(WMENC_ENCODER_STATE param0);
    
    public delegate void _IWMEncoderEvents_OnErrorEventHandler(int param0);
    
    public delegate void _IWMEncoderEvents_OnArchiveStateChangeEventHandler(WMENC_ARCHIVE_TYPE param0, WMENC_ARCHIVE_STATE param1);
    
    public delegate void _IWMEncoderEvents_OnConfigChangeEventHandler(int param0, string param1);
    
    public delegate void _IWMEncoderEvents_OnClientConnectEventHandler(WMENC_BROADCAST_PROTOCOL param0, string param1);
    
    public delegate void _IWMEncoderEvents_OnClientDisconnectEventHandler(WMENC_BROADCAST_PROTOCOL param0, string param1);
    
    public delegate void _IWMEncoderEvents_OnSourceStateChangeEventHandler(WMENC_SOURCE_STATE param0, WMENC_SOURCE_TYPE param1, short param2, string param3);
    
    public delegate void _IWMEncoderEvents_OnDeviceControlStateChangeEventHandler(WMENC_DEVICECONTROL_STATE param0, string param1, string param2);
    
    public delegate void _IWMEncoderEvents_OnIndexerStateChangeEventHandler(WMENC_INDEXER_STATE param0, string param1);
    
    /// <summary>
    /// The ref object parameters are kept as ref here too, so that values a handler writes can
    /// reach the caller.
    /// </summary>
    public delegate void _IWMEncoderEvents_OnAcquireCredentialsEventHandler(string param0, string param1, ref object param2, ref object param3, ref object param4);
    
    public delegate void _IWMEncoderEvents_OnClientDNSNameResolvedEventHandler(string param0, string param1);
    
    /// <summary>
    /// This is a second, smaller source interface with its own Guid. Its OnStateChange takes
    /// WMENC_BASICEDIT_STATE, so its handlers use different delegates from the encoder's events of
    /// the same name.
    /// </summary>
    [ComImport()]
    [Guid("AB5AF3CC-9347-4DC1-92E3-B96537B8C446")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IWMEncBasicEditEvents {
        void OnStateChange(WMENC_BASICEDIT_STATE param0);
        
        void OnError(int param0);
    }
    
    /// <summary>
    /// One event per add_/remove_ pair of the provider; the attribute names the provider that
    /// subscribing on the source object creates.
    /// </summary>
    [ComEventInterface(typeof(_IWMEncBasicEditEvents), typeof(_IWMEncBasicEditEvents_EventProvider))]
    public interface _IWMEncBasicEditEvents_Event {
        event _IWMEncBasicEditEvents_OnStateChangeEventHandler OnStateChange;
        
        event _IWMEncBasicEditEvents_OnErrorEventHandler OnError;
    }
    
    public delegate void _IWMEncBasicEditEvents_OnStateChangeEventHandler(WMENC_BASICEDIT_STATE param0);
    
    public delegate void _IWMEncBasicEditEvents_OnErrorEventHandler(int param0);
    
    /// <summary>
    /// This interface declares no methods, so its _Event interface below has no events to subscribe
    /// to.
    /// </summary>
    [ComImport()]
    [Guid("32B8ECC9-2901-11D3-8FB8-00C04F6109B7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IWMEncoderAppEvents {
    }
    
    /// <summary>
    /// One event per add_/remove_ pair of the provider; the attribute names the provider that
    /// subscribing on the source object creates.
    /// </summary>
    [ComEventInterface(typeof(_IWMEncoderAppEvents), typeof(_IWMEncoderAppEvents_EventProvider))]
    public interface _IWMEncoderAppEvents_Event {
    }
    
    /// <summary>
    /// The event values; the code names no member of any, so none is declared.
    /// </summary>
    public enum WMENC_ENCODER_STATE {
    }
    
    /// <summary>
    /// Like the other enums here, this one is declared empty. Casts from int still compile and
    /// convert back unchanged, because an enum holds any value of its underlying int type; for
    /// example, the example's (WMENC_ENCODER_STATE)2 prints as 2.
    /// </summary>
    public enum WMENC_ARCHIVE_TYPE {
    }
    
    public enum WMENC_ARCHIVE_STATE {
    }
    
    public enum WMENC_BROADCAST_PROTOCOL {
    }
    
    public enum WMENC_SOURCE_STATE {
    }
    
    public enum WMENC_DEVICECONTROL_STATE {
    }
    
    public enum WMENC_INDEXER_STATE {
    }
    
    public enum WMENC_BASICEDIT_STATE {
    }
}
#pragma warning restore 1591
