/*
 * Turns the encoder's COM connection-point events into eleven .NET events. Every add creates one
 * sink helper carrying only that handler's delegate, advises it on a connection point that is
 * looked up on first use, and keeps it with its cookie in one shared list. Every remove scans that
 * list for the first helper whose field for that event equals the handler, unadvises it, and
 * releases the connection point once the list is empty. Dispose reuses the destructor body to
 * unadvise all remaining helpers, and a lock on the instance serializes all of these operations.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Reflection;
using System;
                        
namespace WMEncoderLib
{
internal sealed partial class _IWMEncoderEvents_EventProvider : _IWMEncoderEvents_Event, IDisposable
{
    /// <summary>
    /// The encoder object cast from the constructor argument; only Init reads it.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer ;
    /// <summary>
    /// One entry per successful add, all sharing a single connection point. Entries for different
    /// events sit side by side, each with only its own event's delegate field assigned.
    /// </summary>
    private ArrayList m_aEventSinkHelpers ;
    /// <summary>
    /// Null before the first add, and again after the list empties or Dispose runs. Every add
    /// checks this field to decide whether to call Init.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint ;
    /// <summary>
    /// Finds the connection point for the event interface named by the identifier below and starts
    /// a new helper list, so it must run before any Advise. After a full release it runs again,
    /// starting from an empty list.
    /// </summary>
    private void Init()
    {
        IConnectionPoint pConnectionPoint = null ;
        var tmpGuid = new System.Guid (new byte[] { 98,96,43,99,198,187,210,17,163,41,0,96,151,196,228,118 } ) ;
        m_ConnectionPointContainer.FindConnectionPoint (ref tmpGuid, out pConnectionPoint) ;
        m_ConnectionPoint = pConnectionPoint ;
        m_aEventSinkHelpers = new ArrayList () ;
    }
    
    /// <summary>
    /// Helpers are never shared between handlers: two handlers for this event mean two Advise calls
    /// and two cookies. The source calls every advised helper for every event, and each helper
    /// forwards only what its own field holds.
    /// </summary>
    public void add_OnStateChange (_IWMEncoderEvents_OnStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Constructing the provider does not touch the connection point, so the first
            // subscription to any event pays for Init.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _IWMEncoderEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_OnStateChangeDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Example: handlers A, B, A added in that order give helpers 0, 1 and 2. Removing A unadvises
    /// helper 0 and stops, so the second A stays subscribed until another remove.
    /// </summary>
    public void remove_OnStateChange (_IWMEncoderEvents_OnStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_IWMEncoderEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    if ((eh.m_OnStateChangeDelegate != null) && (eh.m_OnStateChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // cEventSinkHelpers holds the count from before RemoveAt, so only the
                        // removal that empties the list releases the connection point.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        break ;
                    }
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Stores the handler in the error field only, so state-change callbacks that reach this helper
    /// find a null field and do nothing.
    /// </summary>
    public void add_OnError (_IWMEncoderEvents_OnErrorEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _IWMEncoderEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_OnErrorDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// A handler that was never added, or was already removed, matches no helper, and the call
    /// returns without changing anything.
    /// </summary>
    public void remove_OnError (_IWMEncoderEvents_OnErrorEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_IWMEncoderEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    if ((eh.m_OnErrorDelegate != null) && (eh.m_OnErrorDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        break ;
                    }
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// If Advise throws, finally releases the lock and nothing is listed. A connection point that
    /// Init found during this call is kept for the next add.
    /// </summary>
    public void add_OnArchiveStateChange (_IWMEncoderEvents_OnArchiveStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _IWMEncoderEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_OnArchiveStateChangeDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Works on the list as it stands under the lock, so a concurrent add or Dispose waits until
    /// this removal, including any release, has finished.
    /// </summary>
    public void remove_OnArchiveStateChange (_IWMEncoderEvents_OnArchiveStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_IWMEncoderEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    if ((eh.m_OnArchiveStateChangeDelegate != null) && (eh.m_OnArchiveStateChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        break ;
                    }
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Any number of handlers is accepted; the list grows by one entry per call, and each entry
    /// holds its own live connection.
    /// </summary>
    public void add_OnConfigChange (_IWMEncoderEvents_OnConfigChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _IWMEncoderEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_OnConfigChangeDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Example: with a config-change helper and an error helper listed, the count read before
    /// RemoveAt is 2. After removing the config-change handler, the connection point therefore
    /// remains for the error helper.
    /// </summary>
    public void remove_OnConfigChange (_IWMEncoderEvents_OnConfigChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_IWMEncoderEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    if ((eh.m_OnConfigChangeDelegate != null) && (eh.m_OnConfigChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        break ;
                    }
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Monitor.Enter on the instance is paired with Exit in finally, so the lock is released even
    /// if Init or Advise throws.
    /// </summary>
    public void add_OnClientConnect (_IWMEncoderEvents_OnClientConnectEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _IWMEncoderEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_OnClientConnectDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Each call removes only one connection, so a handler added n times needs n calls to drop all
    /// of them.
    /// </summary>
    public void remove_OnClientConnect (_IWMEncoderEvents_OnClientConnectEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_IWMEncoderEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    if ((eh.m_OnClientConnectDelegate != null) && (eh.m_OnClientConnectDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        break ;
                    }
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Client-disconnect handlers share the list and the connection point with every other event,
    /// so they also keep that connection point held.
    /// </summary>
    public void add_OnClientDisconnect (_IWMEncoderEvents_OnClientDisconnectEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _IWMEncoderEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_OnClientDisconnectDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Returns at once when the list is null, which is the state before any add and after the last
    /// removal or Dispose.
    /// </summary>
    public void remove_OnClientDisconnect (_IWMEncoderEvents_OnClientDisconnectEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_IWMEncoderEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    if ((eh.m_OnClientDisconnectDelegate != null) && (eh.m_OnClientDisconnectDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        break ;
                    }
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Because the helper is added to the list last, the list holds only helpers whose Advise
    /// succeeded.
    /// </summary>
    public void add_OnSourceStateChange (_IWMEncoderEvents_OnSourceStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _IWMEncoderEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_OnSourceStateChangeDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// The loop breaks right after RemoveAt, so the cached count and the shifted indices are never
    /// used after the removal.
    /// </summary>
    public void remove_OnSourceStateChange (_IWMEncoderEvents_OnSourceStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_IWMEncoderEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    if ((eh.m_OnSourceStateChangeDelegate != null) && (eh.m_OnSourceStateChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        break ;
                    }
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Unadvise later needs the helper's cookie, not its delegate, so the cookie is copied from
    /// Advise before the helper is listed.
    /// </summary>
    public void add_OnDeviceControlStateChange (_IWMEncoderEvents_OnDeviceControlStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _IWMEncoderEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_OnDeviceControlStateChangeDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Clearing the list and the connection point together when the last helper leaves restores the
    /// state Init expects. A later add of any event then rebuilds both.
    /// </summary>
    public void remove_OnDeviceControlStateChange (_IWMEncoderEvents_OnDeviceControlStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_IWMEncoderEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    if ((eh.m_OnDeviceControlStateChangeDelegate != null) && (eh.m_OnDeviceControlStateChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        break ;
                    }
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// As with the other adds, this returns with the helper already advised, so events may arrive
    /// on it from that point on.
    /// </summary>
    public void add_OnIndexerStateChange (_IWMEncoderEvents_OnIndexerStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _IWMEncoderEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_OnIndexerStateChangeDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Delegate.Equals compares target and method, and for multicast delegates the invocation list
    /// too. A combined delegate is therefore removed only by an equal combination.
    /// </summary>
    public void remove_OnIndexerStateChange (_IWMEncoderEvents_OnIndexerStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_IWMEncoderEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    if ((eh.m_OnIndexerStateChangeDelegate != null) && (eh.m_OnIndexerStateChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        break ;
                    }
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// As with every add, a new helper is kept for each call, even when the same handler is already
    /// listed.
    /// </summary>
    public void add_OnAcquireCredentials (_IWMEncoderEvents_OnAcquireCredentialsEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _IWMEncoderEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_OnAcquireCredentialsDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// When the count before removal is 1, ReleaseComObject drops the runtime wrapper's reference
    /// to the connection point before the field is cleared.
    /// </summary>
    public void remove_OnAcquireCredentials (_IWMEncoderEvents_OnAcquireCredentialsEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_IWMEncoderEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    if ((eh.m_OnAcquireCredentialsDelegate != null) && (eh.m_OnAcquireCredentialsDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        break ;
                    }
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// This add differs from the others only in the field it fills. Each add takes the same steps:
    /// call Init if needed, create a helper, Advise, store the cookie and delegate, then list the
    /// helper.
    /// </summary>
    public void add_OnClientDNSNameResolved (_IWMEncoderEvents_OnClientDNSNameResolvedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _IWMEncoderEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_OnClientDNSNameResolvedDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Uses the same first-match removal as the other events, keyed on this event's field. After a
    /// release, the next add of any event calls Init again.
    /// </summary>
    public void remove_OnClientDNSNameResolved (_IWMEncoderEvents_OnClientDNSNameResolvedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_IWMEncoderEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    if ((eh.m_OnClientDNSNameResolvedDelegate != null) && (eh.m_OnClientDNSNameResolvedDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        break ;
                    }
                }
            }
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// The cast throws InvalidCastException if the argument lacks IConnectionPointContainer;
    /// nothing else is touched until the first add.
    /// </summary>
    public _IWMEncoderEvents_EventProvider (object param0) 
    {
        m_ConnectionPointContainer = (IConnectionPointContainer)param0 ;
        GC.SuppressFinalize (this) ;
    }
    
    /// <summary>
    /// The destructor body is reached by name through reflection, because C# cannot call a
    /// destructor directly. The final SuppressFinalize keeps the collector from running it again.
    /// </summary>
    public void Dispose()
    {
        GetType ().GetMethod ("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (this, null) ;
        GC.SuppressFinalize (this) ;
    }
    
    /// <summary>
    /// Unadvises every connection still held, releases the connection point and forgets both, so a
    /// second Dispose or a later remove finds nothing. Only Dispose runs it, through reflection: the
    /// constructor keeps the collector from running it, as Mono may have released the connection
    /// point's wrapper by then. Errors are swallowed.
    /// </summary>
    ~_IWMEncoderEvents_EventProvider ()
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint != null)
            {
                // Unadvises in list order, one cookie per helper whatever event it serves, and
                // releases the connection point once after the loop.
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_IWMEncoderEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                }
                
                Marshal.ReleaseComObject (m_ConnectionPoint) ;
                m_ConnectionPoint = null ;
                m_aEventSinkHelpers = null ;
            }
        }
        catch (Exception)
        {
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Each explicit event routes += and -= on the event interface to its add_ and remove_ method,
    /// which reach the COM connection.
    /// </summary>
    event _IWMEncoderEvents_OnStateChangeEventHandler _IWMEncoderEvents_Event.OnStateChange
    {
        add { add_OnStateChange (value) ; }
        remove { remove_OnStateChange (value) ; }
    }
    
    event _IWMEncoderEvents_OnErrorEventHandler _IWMEncoderEvents_Event.OnError
    {
        add { add_OnError (value) ; }
        remove { remove_OnError (value) ; }
    }
    
    event _IWMEncoderEvents_OnArchiveStateChangeEventHandler _IWMEncoderEvents_Event.OnArchiveStateChange
    {
        add { add_OnArchiveStateChange (value) ; }
        remove { remove_OnArchiveStateChange (value) ; }
    }
    
    event _IWMEncoderEvents_OnConfigChangeEventHandler _IWMEncoderEvents_Event.OnConfigChange
    {
        add { add_OnConfigChange (value) ; }
        remove { remove_OnConfigChange (value) ; }
    }
    
    event _IWMEncoderEvents_OnClientConnectEventHandler _IWMEncoderEvents_Event.OnClientConnect
    {
        add { add_OnClientConnect (value) ; }
        remove { remove_OnClientConnect (value) ; }
    }
    
    event _IWMEncoderEvents_OnClientDisconnectEventHandler _IWMEncoderEvents_Event.OnClientDisconnect
    {
        add { add_OnClientDisconnect (value) ; }
        remove { remove_OnClientDisconnect (value) ; }
    }
    
    event _IWMEncoderEvents_OnSourceStateChangeEventHandler _IWMEncoderEvents_Event.OnSourceStateChange
    {
        add { add_OnSourceStateChange (value) ; }
        remove { remove_OnSourceStateChange (value) ; }
    }
    
    event _IWMEncoderEvents_OnDeviceControlStateChangeEventHandler _IWMEncoderEvents_Event.OnDeviceControlStateChange
    {
        add { add_OnDeviceControlStateChange (value) ; }
        remove { remove_OnDeviceControlStateChange (value) ; }
    }
    
    event _IWMEncoderEvents_OnIndexerStateChangeEventHandler _IWMEncoderEvents_Event.OnIndexerStateChange
    {
        add { add_OnIndexerStateChange (value) ; }
        remove { remove_OnIndexerStateChange (value) ; }
    }
    
    event _IWMEncoderEvents_OnAcquireCredentialsEventHandler _IWMEncoderEvents_Event.OnAcquireCredentials
    {
        add { add_OnAcquireCredentials (value) ; }
        remove { remove_OnAcquireCredentials (value) ; }
    }
    
    event _IWMEncoderEvents_OnClientDNSNameResolvedEventHandler _IWMEncoderEvents_Event.OnClientDNSNameResolved
    {
        add { add_OnClientDNSNameResolved (value) ; }
        remove { remove_OnClientDNSNameResolved (value) ; }
    }
} // end class _IWMEncoderEvents_EventProvider
} // Namespace
