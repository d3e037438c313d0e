/*
 * Receives encoder callbacks through the _IWMEncoderEvents interface and hands each one to a
 * delegate stored in a public field. Each callback method checks its own field and, when a
 * delegate is set, calls it with the same arguments in the same order. When the field is null, the
 * callback returns without doing anything. Nothing in this class sets the fields to a non-null
 * value, so subscribing means assigning them from outside. m_dwCookie starts at zero and is not
 * read by any method here.
 */
#pragma warning disable 1591

namespace WMEncoderLib {
    using WMEncPrivateTlb;
    
    
    /// <summary>
    /// _IWMEncoderEvents_SinkHelper
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IWMEncoderEvents_SinkHelper : _IWMEncoderEvents {
        
        /// <summary>
        /// Each m_On...Delegate field holds one delegate reference for one event. Assigning to it
        /// replaces what was there, and null means that event is ignored.
        /// </summary>
        public _IWMEncoderEvents_OnStateChangeEventHandler m_OnStateChangeDelegate;
        
        public _IWMEncoderEvents_OnErrorEventHandler m_OnErrorDelegate;
        
        public _IWMEncoderEvents_OnArchiveStateChangeEventHandler m_OnArchiveStateChangeDelegate;
        
        public _IWMEncoderEvents_OnConfigChangeEventHandler m_OnConfigChangeDelegate;
        
        public _IWMEncoderEvents_OnClientConnectEventHandler m_OnClientConnectDelegate;
        
        public _IWMEncoderEvents_OnClientDisconnectEventHandler m_OnClientDisconnectDelegate;
        
        public _IWMEncoderEvents_OnSourceStateChangeEventHandler m_OnSourceStateChangeDelegate;
        
        public _IWMEncoderEvents_OnDeviceControlStateChangeEventHandler m_OnDeviceControlStateChangeDelegate;
        
        public _IWMEncoderEvents_OnIndexerStateChangeEventHandler m_OnIndexerStateChangeDelegate;
        
        public _IWMEncoderEvents_OnAcquireCredentialsEventHandler m_OnAcquireCredentialsDelegate;
        
        public _IWMEncoderEvents_OnClientDNSNameResolvedEventHandler m_OnClientDNSNameResolvedDelegate;
        
        /// <summary>
        /// Set to 0 by the constructor and otherwise left untouched by this class.
        /// </summary>
        public int m_dwCookie;
        
        public void OnStateChange(WMENC_ENCODER_STATE param0) {
            // Without this null check, an unset field would throw NullReferenceException back to
            // whoever invoked the callback. With it, an unsubscribed event is simply skipped.
            if ((m_OnStateChangeDelegate != null)) {
                this.m_OnStateChangeDelegate(param0);
                return;
            }
        }
        
        public void OnError(int param0) {
            if ((m_OnErrorDelegate != null)) {
                this.m_OnErrorDelegate(param0);
                return;
            }
        }
        
        public void OnArchiveStateChange(WMENC_ARCHIVE_TYPE param0, WMENC_ARCHIVE_STATE param1) {
            if ((m_OnArchiveStateChangeDelegate != null)) {
                this.m_OnArchiveStateChangeDelegate(param0, param1);
                return;
            }
        }
        
        public void OnConfigChange(int param0, string param1) {
            if ((m_OnConfigChangeDelegate != null)) {
                this.m_OnConfigChangeDelegate(param0, param1);
                return;
            }
        }
        
        /// <summary>
        /// OnClientConnect and OnClientDisconnect have the same signature, a protocol value and a
        /// string, but use separate fields. Assigning one does not subscribe the other.
        /// </summary>
        public void OnClientConnect(WMENC_BROADCAST_PROTOCOL param0, string param1) {
            if ((m_OnClientConnectDelegate != null)) {
                this.m_OnClientConnectDelegate(param0, param1);
                return;
            }
        }
        
        public void OnClientDisconnect(WMENC_BROADCAST_PROTOCOL param0, string param1) {
            if ((m_OnClientDisconnectDelegate != null)) {
                this.m_OnClientDisconnectDelegate(param0, param1);
                return;
            }
        }
        
        public void OnSourceStateChange(WMENC_SOURCE_STATE param0, WMENC_SOURCE_TYPE param1, short param2, string param3) {
            if ((m_OnSourceStateChangeDelegate != null)) {
                this.m_OnSourceStateChangeDelegate(param0, param1, param2, param3);
                return;
            }
        }
        
        public void OnDeviceControlStateChange(WMENC_DEVICECONTROL_STATE param0, string param1, string param2) {
            if ((m_OnDeviceControlStateChangeDelegate != null)) {
                this.m_OnDeviceControlStateChangeDelegate(param0, param1, param2);
                return;
            }
        }
        
        public void OnIndexerStateChange(WMENC_INDEXER_STATE param0, string param1) {
            if ((m_OnIndexerStateChangeDelegate != null)) {
                this.m_OnIndexerStateChangeDelegate(param0, param1);
                return;
            }
        }
        
        /// <summary>
        /// The last three parameters are ref, so values the delegate assigns to them are written
        /// back to the caller of this method. With no delegate set, they return exactly as
        /// received.
        /// </summary>
        public void OnAcquireCredentials(string param0, string param1, ref object param2, ref object param3, ref object param4) {
            if ((m_OnAcquireCredentialsDelegate != null)) {
                this.m_OnAcquireCredentialsDelegate(param0, param1, ref param2, ref param3, ref param4);
                return;
            }
        }
        
        public void OnClientDNSNameResolved(string param0, string param1) {
            if ((m_OnClientDNSNameResolvedDelegate != null)) {
                this.m_OnClientDNSNameResolvedDelegate(param0, param1);
                return;
            }
        }
        
        /// <summary>
        /// The internal constructor limits creation to this assembly. The explicit assignments
        /// match the defaults fields already have, so each instance starts with every event
        /// unsubscribed and the cookie at zero.
        /// </summary>
        internal _IWMEncoderEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnStateChangeDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OnArchiveStateChangeDelegate = null;
            this.m_OnConfigChangeDelegate = null;
            this.m_OnClientConnectDelegate = null;
            this.m_OnClientDisconnectDelegate = null;
            this.m_OnSourceStateChangeDelegate = null;
            this.m_OnDeviceControlStateChangeDelegate = null;
            this.m_OnIndexerStateChangeDelegate = null;
            this.m_OnAcquireCredentialsDelegate = null;
            this.m_OnClientDNSNameResolvedDelegate = null;
        }
    }
}
