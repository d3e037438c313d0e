/*
 * Bridges events from a COM connection-point container to .NET delegates for two events, state
 * change and error. Each added handler gets its own sink helper, which is advised on the
 * connection point and kept in a list together with its cookie. The connection point is looked up
 * on the first add and released when the last helper is removed or when Dispose runs. Removal
 * finds the first helper whose field for that event equals the handler, then unadvises and drops
 * it. All subscription changes and the cleanup lock on the provider instance itself.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Reflection;
using System;

namespace WMEncoderLib
{
internal sealed partial class _IWMEncBasicEditEvents_EventProvider : _IWMEncBasicEditEvents_Event, IDisposable
{
    private IConnectionPointContainer m_ConnectionPointContainer ;
    /// <summary>
    /// Sink helpers currently advised, in the order they were added. This is null until the first
    /// add, and null again after the last remove or Dispose, so the remove methods check it first.
    /// </summary>
    private ArrayList m_aEventSinkHelpers ;
    /// <summary>
    /// A null value tells the add methods to call Init; this holds both before the first add and
    /// after a full release.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint ;
    /// <summary>
    /// Asks the container for the connection point of the event interface whose identifier is built
    /// from the byte array, then starts an empty helper list. If the lookup throws,
    /// m_ConnectionPoint stays null and the next add tries again.
    /// </summary>
    private void Init()
    {
        IConnectionPoint pConnectionPoint = null ;
        var tmpGuid = new System.Guid (new byte[] { 204,243,90,171,71,147,193,77,146,227,185,101,55,184,196,70 } ) ;
        m_ConnectionPointContainer.FindConnectionPoint (ref tmpGuid, out pConnectionPoint) ;
        m_ConnectionPoint = pConnectionPoint ;
        m_aEventSinkHelpers = new ArrayList () ;
    }
    
    /// <summary>
    /// Each call advises a new helper, so adding the same handler twice gives two connections and
    /// the handler runs twice per event. If Advise throws, the helper is never listed and finally
    /// still releases the lock.
    /// </summary>
    public void add_OnStateChange (_IWMEncBasicEditEvents_OnStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _IWMEncBasicEditEvents_SinkHelper () ;
            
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
    /// Removes only the first helper whose state-change delegate equals the handler. Delegate
    /// equality compares target and method, so a new delegate for the same method and object still
    /// matches. With two helpers listed, removing one keeps the connection point.
    /// </summary>
    public void remove_OnStateChange (_IWMEncBasicEditEvents_OnStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_IWMEncBasicEditEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    if ((eh.m_OnStateChangeDelegate != null) && (eh.m_OnStateChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // The count was read before RemoveAt, so 1 here means the list is now
                        // empty. Nulling both fields makes the next add run Init again.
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
    /// Follows the add_OnStateChange steps but fills the error delegate instead, so this helper
    /// ignores state-change callbacks.
    /// </summary>
    public void add_OnError (_IWMEncBasicEditEvents_OnErrorEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _IWMEncBasicEditEvents_SinkHelper () ;
            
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
    /// Helpers whose error delegate is null, such as those made for state-change handlers, are
    /// skipped. A handler is therefore removed only through the event it was added to.
    /// </summary>
    public void remove_OnError (_IWMEncBasicEditEvents_OnErrorEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_IWMEncBasicEditEvents_SinkHelper)m_aEventSinkHelpers[i] ;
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
    /// The cast throws InvalidCastException if the argument does not implement
    /// IConnectionPointContainer.
    /// </summary>
    public _IWMEncBasicEditEvents_EventProvider (object param0) 
    {
        m_ConnectionPointContainer = (IConnectionPointContainer)param0 ;
        GC.SuppressFinalize (this) ;
    }
    
    /// <summary>
    /// C# cannot call a destructor directly, so its Finalize method is looked up by name and
    /// invoked as the dispose logic.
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
    ~_IWMEncBasicEditEvents_EventProvider ()
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint != null)
            {
                // Init and the last-remove branch set and clear both fields together, so the list
                // is non-null whenever the connection point is.
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_IWMEncBasicEditEvents_SinkHelper)m_aEventSinkHelpers[i] ;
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
    /// Routes += and -= on the event interface to the matching add_ and remove_ methods.
    /// </summary>
    event _IWMEncBasicEditEvents_OnStateChangeEventHandler _IWMEncBasicEditEvents_Event.OnStateChange
    {
        add { add_OnStateChange (value) ; }
        remove { remove_OnStateChange (value) ; }
    }
    
    event _IWMEncBasicEditEvents_OnErrorEventHandler _IWMEncBasicEditEvents_Event.OnError
    {
        add { add_OnError (value) ; }
        remove { remove_OnError (value) ; }
    }
} // end class _IWMEncBasicEditEvents_EventProvider
} // Namespace
