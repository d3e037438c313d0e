/*
 * Connects .NET handlers for the custom slider's three events to a COM connection point, one
 * advised sink helper per subscription. Each add_ call creates a helper, advises it, and records
 * it with its cookie. Each remove_ call finds the first helper holding an equal delegate and
 * unadvises it; when that was the last helper, it releases the connection point, so the next add_
 * starts over through Init. Every method that changes the helper list or the connection point
 * locks on the provider itself, so only one thread at a time changes them.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Reflection;
using System;

namespace WMPLib
{
/// <summary>
/// Connects IWMPCustomSliderCtrlEvents_SinkHelper objects to the player's connection point, one helper per
/// subscription, in the same pattern as the encoder's event providers.
/// </summary>
internal sealed partial class IWMPCustomSliderCtrlEvents_EventProvider : IWMPCustomSliderCtrlEvents_Event, IDisposable
{
    /// <summary>
    /// This is cast from the constructor's argument and kept for the provider's whole life, so Init
    /// can ask it again for the connection point after a full release.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer ;
    /// <summary>
    /// The list holds one helper per subscription, in subscription order. It is null before the
    /// first add_ and after the last remove_ or Dispose.
    /// </summary>
    private ArrayList m_aEventSinkHelpers ;
    /// <summary>
    /// Null means no connection is held; the add_ methods test this to decide whether Init must run
    /// first.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint ;
    /// <summary>
    /// Finds the connection point by the source interface's id (the code names none, so it is the
    /// interface's own GUID) and starts an empty helper list.
    /// </summary>
    private void Init()
    {
        IConnectionPoint pConnectionPoint = null ;
        var tmpGuid = typeof (IWMPCustomSliderCtrlEvents).GUID ;
        // FindConnectionPoint throws if the container has no such connection point. Both fields
        // then stay unchanged, the calling add_ gets the exception, and the next add_ tries again.
        m_ConnectionPointContainer.FindConnectionPoint (ref tmpGuid, out pConnectionPoint) ;
        m_ConnectionPoint = pConnectionPoint ;
        m_aEventSinkHelpers = new ArrayList () ;
    }
    
    /// <summary>
    /// Each call advises a new helper. Adding the same handler twice therefore makes two
    /// connections, and the handler runs twice per event until it has been removed twice.
    /// </summary>
    public void add_ondragbegin (IWMPCustomSliderCtrlEvents_ondragbeginEventHandler param0) 
    {
        // The lock is the provider object itself, shared with every other add_ and remove_ method
        // and with the cleanup.
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new IWMPCustomSliderCtrlEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // If Advise throws, the helper never enters the list, and the finally block still
            // releases the lock.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            // The cookie is stored on the helper so that remove_ and the cleanup can unadvise
            // exactly this connection.
            eh.m_dwCookie = cookie ;
            eh.m_ondragbeginDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Only the first helper whose ondragbegin delegate equals param0 is removed. Helpers made for
    /// the other two events hold null in this field and are skipped. A handler that was never
    /// added, or a call made after everything was removed, changes nothing.
    /// </summary>
    public void remove_ondragbegin (IWMPCustomSliderCtrlEvents_ondragbeginEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (IWMPCustomSliderCtrlEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Delegate equality compares the target and the method, so a lambda written
                    // out again never matches an earlier one, while passing the same delegate
                    // instance always does.
                    if ((eh.m_ondragbeginDelegate != null) && (eh.m_ondragbeginDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // The count was read before RemoveAt, so a value of 1 means the list is
                        // now empty. For example, with helpers for ondragbegin and ondragend,
                        // removing ondragbegin sees 2 and keeps the connection point. Removing
                        // ondragend next sees 1 and releases it.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Leaving the loop here also stops it from indexing past the list, which
                        // is now one shorter than the count it started with.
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
    
    public void add_ondragend (IWMPCustomSliderCtrlEvents_ondragendEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new IWMPCustomSliderCtrlEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_ondragendDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// This works like remove_ondragbegin but matches on the ondragend delegate only.
    /// </summary>
    public void remove_ondragend (IWMPCustomSliderCtrlEvents_ondragendEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (IWMPCustomSliderCtrlEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    if ((eh.m_ondragendDelegate != null) && (eh.m_ondragendDelegate.Equals (param0)))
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
    
    public void add_onpositionchange (IWMPCustomSliderCtrlEvents_onpositionchangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new IWMPCustomSliderCtrlEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_onpositionchangeDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// This works like remove_ondragbegin but matches on the onpositionchange delegate only.
    /// </summary>
    public void remove_onpositionchange (IWMPCustomSliderCtrlEvents_onpositionchangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (IWMPCustomSliderCtrlEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    if ((eh.m_onpositionchangeDelegate != null) && (eh.m_onpositionchangeDelegate.Equals (param0)))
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
    /// param0 must implement IConnectionPointContainer or the cast throws. Nothing is connected
    /// until the first add_ call.
    /// </summary>
    public IWMPCustomSliderCtrlEvents_EventProvider (object param0) 
    {
        m_ConnectionPointContainer = (IConnectionPointContainer)param0 ;
        GC.SuppressFinalize (this) ;
    }
    
    public void Dispose()
    {
        // C# code cannot call a destructor directly; it exists as the protected Finalize method,
        // so it is found by that name with non-public instance binding and invoked.
        GetType ().GetMethod ("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (this, null) ;
        GC.SuppressFinalize (this) ;
    }
    
    /// <summary>
    /// Unadvises every connection still held, releases the connection point and forgets both, so a
    /// second Dispose or a later remove finds nothing. Only Dispose runs it, through reflection: the
    /// constructor keeps the collector from running it, as Mono may have released the connection
    /// point's wrapper by then. Errors are swallowed.
    /// </summary>
    ~IWMPCustomSliderCtrlEvents_EventProvider ()
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_ConnectionPoint != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (IWMPCustomSliderCtrlEvents_SinkHelper)m_aEventSinkHelpers[i] ;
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
    /// These are explicit implementations. Subscribing through an IWMPCustomSliderCtrlEvents_Event
    /// reference calls add_ondragbegin, and unsubscribing calls remove_ondragbegin.
    /// </summary>
    event IWMPCustomSliderCtrlEvents_ondragbeginEventHandler IWMPCustomSliderCtrlEvents_Event.ondragbegin
    {
        add { add_ondragbegin (value) ; }
        remove { remove_ondragbegin (value) ; }
    }
    
    event IWMPCustomSliderCtrlEvents_ondragendEventHandler IWMPCustomSliderCtrlEvents_Event.ondragend
    {
        add { add_ondragend (value) ; }
        remove { remove_ondragend (value) ; }
    }
    
    /// <summary>
    /// Handlers attached through the interface and those passed straight to add_onpositionchange
    /// end up in the same helper list and can remove one another.
    /// </summary>
    event IWMPCustomSliderCtrlEvents_onpositionchangeEventHandler IWMPCustomSliderCtrlEvents_Event.onpositionchange
    {
        add { add_onpositionchange (value) ; }
        remove { remove_onpositionchange (value) ; }
    }
} // end class IWMPCustomSliderCtrlEvents_EventProvider
} // Namespace
