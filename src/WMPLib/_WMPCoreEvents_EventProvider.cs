/*
 * Bridges a COM connection point to .NET events so that managed code can subscribe to the
 * _WMPCoreEvents notifications. Every subscription made through a _WMPCoreEvents_Event reference
 * goes to one of the add_ methods. That method creates its own _WMPCoreEvents_SinkHelper, advises
 * it on the connection point and records the cookie and the handler in a single list that all
 * events share. The matching remove_ method finds that helper by delegate equality and unadvises
 * it. When the last helper leaves, the connection point is released so that the next add looks it
 * up again. Dispose unadvises whatever is left. All of this runs under a lock on the provider
 * instance itself.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Reflection;
using System;

namespace WMPLib
{
/// <summary>
/// Connects _WMPCoreEvents_SinkHelper objects to the player's connection point, one helper per
/// subscription, in the same pattern as the encoder's event providers.
/// </summary>
internal sealed partial class _WMPCoreEvents_EventProvider : _WMPCoreEvents_Event, IDisposable
{
    /// <summary>
    /// The container passed to the constructor, kept so that Init can look up the connection point
    /// on the first subscription and again after the last one has been removed. It is never
    /// released here.
    /// </summary>
    private IConnectionPointContainer m_ConnectionPointContainer ;
    /// <summary>
    /// Every live helper across all events, in the order they were added. Each add_ method sets
    /// exactly one delegate field on its helper, so a helper belongs to one event only. The list is
    /// null before the first add, after the last remove and after Dispose, and it is always nulled
    /// together with m_ConnectionPoint.
    /// </summary>
    private ArrayList m_aEventSinkHelpers ;
    /// <summary>
    /// The connection point that all helpers are advised on. add_ methods treat null as "not yet
    /// looked up" and call Init. The last remove and the finalizer release it and reset it to null.
    /// </summary>
    private IConnectionPoint m_ConnectionPoint ;
    /// <summary>
    /// Finds the connection point by the source interface's id (the code names none, so it is the
    /// interface's own GUID) and starts an empty helper list.
    /// </summary>
    private void Init()
    {
        IConnectionPoint pConnectionPoint = null ;
        // FindConnectionPoint takes the interface id by ref, so the GUID is copied into a local
        // first.
        var tmpGuid = typeof (_WMPCoreEvents).GUID ;
        // If the container has no such connection point or the call fails, the exception leaves
        // through the caller's finally. Neither field is set in that case, and the provider stays
        // in its unsubscribed state.
        m_ConnectionPointContainer.FindConnectionPoint (ref tmpGuid, out pConnectionPoint) ;
        m_ConnectionPoint = pConnectionPoint ;
        // A fresh list replaces any old one. After a full unsubscribe both fields are null, so no
        // stale helpers carry over into the new connection.
        m_aEventSinkHelpers = new ArrayList () ;
    }
    
    /// <summary>
    /// Subscribes param0 by giving it a dedicated sink helper advised on the connection point.
    /// Adding the same handler twice makes two helpers with two cookies, each needing its own
    /// remove.
    /// </summary>
    public void add_DomainChange (_WMPCoreEvents_DomainChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Lazy setup: the first add, or the first add after every handler was removed, looks
            // up the connection point. Later adds reuse it.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // Advise hands the helper to the COM source and returns the cookie that identifies
            // this one connection. If it throws, the helper is never listed, and the finally still
            // releases the lock.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            // The cookie is the only key that Unadvise accepts. Both remove_DomainChange and the
            // finalizer read it back from the helper.
            eh.m_dwCookie = cookie ;
            // The handler is stored only after Advise has returned, while the lock is still held.
            eh.m_DomainChangeDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Unsubscribes one registration of param0. It scans the shared list for the first helper whose
    /// DomainChange field equals param0. A handler that was never added, or a call made when
    /// nothing is subscribed, does nothing.
    /// </summary>
    public void remove_DomainChange (_WMPCoreEvents_DomainChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // The list is null before any add, after the last remove and after Dispose. In each of
            // these cases there is nothing to unadvise.
            if (m_aEventSinkHelpers != null)
            {
                // The count is taken before any removal. In the check below, a value of 1
                // therefore means the list held only the helper being removed.
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Helpers for other events have a null DomainChange field and are skipped by
                    // the first test. Delegate Equals compares the target and the method, so a new
                    // delegate built from the same instance and method matches.
                    if ((eh.m_DomainChangeDelegate != null) && (eh.m_DomainChangeDelegate.Equals (param0)))
                    {
                        // The helper is taken out of the list before Unadvise. If Unadvise throws,
                        // the helper is already gone from the list, and the exception leaves
                        // through the finally.
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Example: with helpers for DomainChange and Buffering, the snapshot is 2
                        // and the connection point is kept. A later Buffering removal sees 1 and
                        // tears everything down.
                        if (cEventSinkHelpers == 1)
                        {
                            // Releasing and nulling both fields returns the provider to its
                            // unsubscribed state, so the next add_ method calls Init again.
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Leaving at once is required. RemoveAt has shifted later items down, and
                        // the loop bound is the old count, so going on would skip an item and
                        // could index past the end.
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
    /// Adds a StringCollectionChange subscription in the same way as the other add_ methods: it
    /// sets up the connection point if needed, advises a new helper, then records the cookie and
    /// the handler.
    /// </summary>
    public void add_StringCollectionChange (_WMPCoreEvents_StringCollectionChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Init runs while the lock is held, so two threads making the first subscription
            // cannot both look up and overwrite the connection point.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // Every subscription, whichever event it is for, is a separate Advise on the same
            // connection point.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_StringCollectionChangeDelegate = param0 ;
            // The helper is listed only after Advise has succeeded, so every listed helper has a
            // valid cookie to unadvise.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes the earliest StringCollectionChange helper whose delegate equals param0. At most one
    /// helper is removed per call.
    /// </summary>
    public void remove_StringCollectionChange (_WMPCoreEvents_StringCollectionChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Nothing to do when no helper list exists.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // The null test comes first because most helpers in the shared list belong to
                    // other events and have this field unset.
                    if ((eh.m_StringCollectionChangeDelegate != null) && (eh.m_StringCollectionChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Unadvise takes the cookie that Advise returned when this helper was
                        // added.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Only the removal that empties the whole list, whatever event it belongs
                        // to, releases the connection point.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // The loop stops after the first match, so a handler added twice needs two
                        // removes.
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
    /// Subscribes param0 to MediaCollectionMediaAdded by advising a dedicated helper. The lock on
    /// this instance serialises this method with every other add, remove and the finalizer.
    /// </summary>
    public void add_MediaCollectionMediaAdded (_WMPCoreEvents_MediaCollectionMediaAddedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // A null connection point here means either that nothing has been added yet or that
            // the last handler was removed.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // The out cookie is written by Advise. The local starts at 0 only so that it is
            // definitely assigned.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            // A null param0 is stored as is. No remove_ method can match a null field, so such a
            // helper is only unadvised by Dispose.
            eh.m_MediaCollectionMediaAddedDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Finds and unadvises the first helper registered for this MediaCollectionMediaAdded handler.
    /// The provider is torn down if that helper was the only one left.
    /// </summary>
    public void remove_MediaCollectionMediaAdded (_WMPCoreEvents_MediaCollectionMediaAddedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            if (m_aEventSinkHelpers != null)
            {
                // This snapshot, rather than a live Count, is what the teardown check uses.
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Equality here is delegate equality, not reference identity of the delegate
                    // object.
                    if ((eh.m_MediaCollectionMediaAddedDelegate != null) && (eh.m_MediaCollectionMediaAddedDelegate.Equals (param0)))
                    {
                        // The list index and the cookie are independent: removing index i does not
                        // change any other helper's cookie.
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        if (cEventSinkHelpers == 1)
                        {
                            // The provider gives up its reference to the connection point here. A
                            // later add obtains it again through Init.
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
    /// Subscribes param0 to MediaCollectionMediaRemoved. Repeated calls append more helpers.
    /// Nothing merges or deduplicates them.
    /// </summary>
    public void add_MediaCollectionMediaRemoved (_WMPCoreEvents_MediaCollectionMediaRemovedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Lookup of the connection point is deferred to the first subscription, so
            // constructing the provider alone makes no call on the container.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // If the source rejects the sink, Advise throws before anything is recorded, leaving
            // the list unchanged.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_MediaCollectionMediaRemovedDelegate = param0 ;
            // The helper is appended at the end, which is why remove_ methods find the earliest
            // matching registration first.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Unsubscribes one MediaCollectionMediaRemoved registration of param0. It is silent when there
    /// is no match.
    /// </summary>
    public void remove_MediaCollectionMediaRemoved (_WMPCoreEvents_MediaCollectionMediaRemovedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Also covers calls made after Dispose, which nulls the list.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Only the MediaCollectionMediaRemoved field is compared. The same delegate
                    // instance stored under another event does not count.
                    if ((eh.m_MediaCollectionMediaRemovedDelegate != null) && (eh.m_MediaCollectionMediaRemovedDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // After RemoveAt, eh still holds the helper, so its cookie is still
                        // readable for Unadvise.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Example: three helpers listed give a snapshot of 3, so the connection
                        // point stays. Only a snapshot of 1 releases it.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Required after RemoveAt: the loop limit is stale and the indexes have
                        // shifted.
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
    /// Subscribes param0 to OpenStateChange through its own advised helper, creating the connection
    /// point on first use.
    /// </summary>
    public void add_OpenStateChange (_WMPCoreEvents_OpenStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Same lazy setup check as in every add_ method. It depends on m_ConnectionPoint and
            // m_aEventSinkHelpers being null together.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // Each Advise is one COM connection. N subscriptions across all events mean N
            // connections on the same point.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_OpenStateChangeDelegate = param0 ;
            // This is the list that remove_OpenStateChange and the finalizer walk to find cookies.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes the first helper whose OpenStateChange delegate equals param0 and unadvises its
    /// cookie.
    /// </summary>
    public void remove_OpenStateChange (_WMPCoreEvents_OpenStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Guards against both "never subscribed" and "already fully unsubscribed".
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // A helper matches only if it was created by add_OpenStateChange with an equal
                    // delegate.
                    if ((eh.m_OpenStateChangeDelegate != null) && (eh.m_OpenStateChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Unadvise runs while the lock is still held, so the finalizer cannot
                        // unadvise the same cookie at the same time.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        if (cEventSinkHelpers == 1)
                        {
                            // This is reached only when the removed helper was the last one of any
                            // event.
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // One registration per call, and the stale loop bound makes continuing
                        // unsafe.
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
    /// Subscribes param0 to PlayStateChange. Each call costs one Advise and one list entry.
    /// </summary>
    public void add_PlayStateChange (_WMPCoreEvents_PlayStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // A failed Init leaves the connection point null, so the next add tries the lookup
            // again.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // The helper object itself is passed as the sink, so the source holds a reference to
            // it until Unadvise.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_PlayStateChangeDelegate = param0 ;
            // Cookie and delegate are both set before the helper becomes visible in the list.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Finds the earliest PlayStateChange helper for param0, removes it from the list and unadvises
    /// it.
    /// </summary>
    public void remove_PlayStateChange (_WMPCoreEvents_PlayStateChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // A null list means there is no connection point either, so the method returns without
            // touching COM.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Example: PlayStateChange added with handler A, then A again. The first
                    // remove matches index 0 and leaves the second registration active.
                    if ((eh.m_PlayStateChangeDelegate != null) && (eh.m_PlayStateChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Disconnects only this helper. Other helpers keep their connections.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // A snapshot of 1 means the list held only this helper, so after RemoveAt
                        // it is empty.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Stops after the first match, so the loop never reads an index beyond the
                        // shortened list.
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
    /// Subscribes param0 to AudioLanguageChange by advising a fresh sink helper.
    /// </summary>
    public void add_AudioLanguageChange (_WMPCoreEvents_AudioLanguageChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Same lazy-initialisation rule as every other add_ method.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // If Init succeeded, m_ConnectionPoint is non-null at this point.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            // The handler goes into the AudioLanguageChange field, and all other fields of this
            // helper stay unset.
            eh.m_AudioLanguageChangeDelegate = param0 ;
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Unsubscribes the first matching AudioLanguageChange registration. A handler that is not
    /// found leaves everything unchanged.
    /// </summary>
    public void remove_AudioLanguageChange (_WMPCoreEvents_AudioLanguageChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Returns at once when nothing is subscribed.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // The null check keeps Equals from being called on an unset field.
                    if ((eh.m_AudioLanguageChangeDelegate != null) && (eh.m_AudioLanguageChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // The cookie recorded at add time identifies exactly this connection.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Teardown happens only when this was the sole remaining subscription
                        // across all events.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // At most one registration is removed per call.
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
    /// Subscribes param0 to StatusChange with its own helper and cookie.
    /// </summary>
    public void add_StatusChange (_WMPCoreEvents_StatusChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // The first subscription of any event creates the connection point and the list, and
            // later ones reuse them.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // A failure here propagates to the caller of the event add, and nothing is recorded.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_StatusChangeDelegate = param0 ;
            // The list now holds this helper alongside helpers of every other event.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes one StatusChange registration equal to param0, then releases the connection point if
    /// none remain.
    /// </summary>
    public void remove_StatusChange (_WMPCoreEvents_StatusChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // No list means no subscriptions.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Delegates created from the same static method, or from the same instance and
                    // method, compare equal here.
                    if ((eh.m_StatusChangeDelegate != null) && (eh.m_StatusChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Removal from the list comes before Unadvise.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Example: a snapshot of 1 releases the connection point and leaves both
                        // fields null, ready for Init.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // The break is needed because the list was just modified.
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
    /// Subscribes param0 to ScriptCommand through a dedicated advised helper.
    /// </summary>
    public void add_ScriptCommand (_WMPCoreEvents_ScriptCommandEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // The connection point is looked up once and shared by all events until the last
            // removal.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // Advise is called under the lock, so cookies and list order match the order of the
            // calls.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_ScriptCommandDelegate = param0 ;
            // Appending after a successful Advise keeps the list limited to connected helpers.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Unadvises the earliest ScriptCommand helper whose delegate equals param0.
    /// </summary>
    public void remove_ScriptCommand (_WMPCoreEvents_ScriptCommandEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Safe to call with no subscriptions: the method simply returns.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Matches on the ScriptCommand field only.
                    if ((eh.m_ScriptCommandDelegate != null) && (eh.m_ScriptCommandDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Ends this helper's connection, using its own cookie.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Only the last subscription releases the shared connection point.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Leaves the loop, because RemoveAt invalidated the remaining indexes.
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
    /// Subscribes param0 to NewStream, advising a new helper each time.
    /// </summary>
    public void add_NewStream (_WMPCoreEvents_NewStreamEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // A null connection point triggers Init, which also creates a new empty list.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // The returned cookie is unique to this helper's connection.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_NewStreamDelegate = param0 ;
            // Recorded so that a later remove or Dispose can find and unadvise it.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes one NewStream registration of param0, or does nothing if it is not present.
    /// </summary>
    public void remove_NewStream (_WMPCoreEvents_NewStreamEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // A null list, before any add or after teardown, ends the call.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Equal delegates match, not only the very same delegate object.
                    if ((eh.m_NewStreamDelegate != null) && (eh.m_NewStreamDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Unadvise is given this helper's cookie and no other.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // A snapshot of 1 means this was the only listed helper.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Needed after RemoveAt because the count snapshot is now one too high.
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
    /// Subscribes param0 to Disconnect using its own sink helper.
    /// </summary>
    public void add_Disconnect (_WMPCoreEvents_DisconnectEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Init is called only while no connection point is held.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // Each subscription gets its own connection and its own cookie.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_DisconnectDelegate = param0 ;
            // The helper joins the shared list that remove_ methods and the finalizer scan.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Unsubscribes the first Disconnect helper for param0, tearing down if it was the last helper.
    /// </summary>
    public void remove_Disconnect (_WMPCoreEvents_DisconnectEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Nothing is listed, so there is nothing to do.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Helpers for other events are skipped because their Disconnect field is null.
                    if ((eh.m_DisconnectDelegate != null) && (eh.m_DisconnectDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // The helper was already removed from the list by RemoveAt.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Checks whether the list was emptied.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // One removal per call.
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
    /// Subscribes param0 to Buffering with a new advised helper.
    /// </summary>
    public void add_Buffering (_WMPCoreEvents_BufferingEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // First use, or first use after a full teardown, obtains the connection point.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // Advise returns the cookie through the out parameter.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_BufferingDelegate = param0 ;
            // The helper is listed only after Advise has succeeded.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes the first Buffering helper equal to param0. See the DomainChange example, where a
    /// Buffering removal seeing 1 tears down.
    /// </summary>
    public void remove_Buffering (_WMPCoreEvents_BufferingEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // No helpers exist in this state.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Matches only helpers that add_Buffering created.
                    if ((eh.m_BufferingDelegate != null) && (eh.m_BufferingDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Disconnects this helper.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Releases only when the list held this helper alone.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Stops after one removal.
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
    /// Subscribes param0 to Error with its own helper and cookie.
    /// </summary>
    public void add_Error (_WMPCoreEvents_ErrorEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Same lazy setup as in the other add_ methods.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // An exception here leaves the list and the connection point as they were.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_ErrorDelegate = param0 ;
            // The handler is stored before the helper is listed.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Unsubscribes one Error registration equal to param0.
    /// </summary>
    public void remove_Error (_WMPCoreEvents_ErrorEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Returns when nothing is subscribed.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Compares the Error field with delegate equality.
                    if ((eh.m_ErrorDelegate != null) && (eh.m_ErrorDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // The cookie taken at add time.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Teardown happens when this was the last helper of any event.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Required after RemoveAt.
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
    /// Subscribes param0 to Warning with a newly advised helper.
    /// </summary>
    public void add_Warning (_WMPCoreEvents_WarningEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // The connection point is created on demand.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // Each call makes one Advise.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_WarningDelegate = param0 ;
            // Appended last, so this registration is found after any earlier equal ones.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes the earliest Warning helper for param0.
    /// </summary>
    public void remove_Warning (_WMPCoreEvents_WarningEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Nothing to remove.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // A match needs a non-null Warning field that is equal to param0.
                    if ((eh.m_WarningDelegate != null) && (eh.m_WarningDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Unadvises this helper only.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // A snapshot of 1 triggers the release.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // One registration per call.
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
    /// Subscribes param0 to EndOfStream through a dedicated helper.
    /// </summary>
    public void add_EndOfStream (_WMPCoreEvents_EndOfStreamEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Init runs if no connection point is held.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // The cookie identifies the new connection.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_EndOfStreamDelegate = param0 ;
            // Recorded for a later Unadvise.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes one EndOfStream registration equal to param0.
    /// </summary>
    public void remove_EndOfStream (_WMPCoreEvents_EndOfStreamEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Returns when no helpers are listed.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Only the EndOfStream field is compared.
                    if ((eh.m_EndOfStreamDelegate != null) && (eh.m_EndOfStreamDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Unadvise uses the stored cookie.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Releases when the list is emptied.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Stops, because the indexes have shifted.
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
    /// Subscribes param0 to PositionChange, one helper per call.
    /// </summary>
    public void add_PositionChange (_WMPCoreEvents_PositionChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // The connection point is set up on first use.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // An Advise failure records nothing.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_PositionChangeDelegate = param0 ;
            // The helper joins the shared list.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Unsubscribes the first PositionChange registration equal to param0.
    /// </summary>
    public void remove_PositionChange (_WMPCoreEvents_PositionChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Nothing is subscribed.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Delegate equality, with helpers of other events skipped.
                    if ((eh.m_PositionChangeDelegate != null) && (eh.m_PositionChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Disconnects this helper.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Teardown when this was the last helper.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Stops after one removal.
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
    /// Subscribes param0 to MarkerHit with its own helper.
    /// </summary>
    public void add_MarkerHit (_WMPCoreEvents_MarkerHitEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Lazy lookup of the connection point.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // One Advise per subscription.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_MarkerHitDelegate = param0 ;
            // Listed after a successful Advise.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes one MarkerHit registration equal to param0.
    /// </summary>
    public void remove_MarkerHit (_WMPCoreEvents_MarkerHitEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // No list, nothing to do.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Matches the MarkerHit field.
                    if ((eh.m_MarkerHitDelegate != null) && (eh.m_MarkerHitDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Unadvise with this helper's cookie.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Releases if the list is now empty.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Required after RemoveAt.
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
    /// Subscribes param0 to DurationUnitChange through a new helper.
    /// </summary>
    public void add_DurationUnitChange (_WMPCoreEvents_DurationUnitChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Init runs if the connection point is null.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // The cookie is returned by Advise.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_DurationUnitChangeDelegate = param0 ;
            // Recorded for later removal.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes the first DurationUnitChange helper equal to param0.
    /// </summary>
    public void remove_DurationUnitChange (_WMPCoreEvents_DurationUnitChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Returns if nothing is subscribed.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Compares only the DurationUnitChange field.
                    if ((eh.m_DurationUnitChangeDelegate != null) && (eh.m_DurationUnitChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Disconnects this helper.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // A snapshot of 1 means this was the last helper.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // One removal per call.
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
    /// Subscribes param0 to CdromMediaChange with a dedicated helper.
    /// </summary>
    public void add_CdromMediaChange (_WMPCoreEvents_CdromMediaChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // The connection point is created on demand.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // Each call makes its own connection.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_CdromMediaChangeDelegate = param0 ;
            // Appended to the shared list.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes one CdromMediaChange registration equal to param0.
    /// </summary>
    public void remove_CdromMediaChange (_WMPCoreEvents_CdromMediaChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // No helpers are listed.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Matches the CdromMediaChange field by delegate equality.
                    if ((eh.m_CdromMediaChangeDelegate != null) && (eh.m_CdromMediaChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Unadvises using the stored cookie.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Teardown when the list empties.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Stops, because the list has changed.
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
    /// Subscribes param0 to PlaylistChange, advising a new helper.
    /// </summary>
    public void add_PlaylistChange (_WMPCoreEvents_PlaylistChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Lazy setup.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // The cookie comes back through the out parameter.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_PlaylistChangeDelegate = param0 ;
            // The helper is listed after its fields are set.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes the earliest PlaylistChange helper for param0.
    /// </summary>
    public void remove_PlaylistChange (_WMPCoreEvents_PlaylistChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Returns when nothing is subscribed.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Only helpers made by add_PlaylistChange can match.
                    if ((eh.m_PlaylistChangeDelegate != null) && (eh.m_PlaylistChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Disconnects this helper.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Releases if this was the only helper.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // One removal per call.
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
    /// Subscribes param0 to CurrentPlaylistChange with its own helper.
    /// </summary>
    public void add_CurrentPlaylistChange (_WMPCoreEvents_CurrentPlaylistChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // The connection point is looked up if none is held.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // One Advise per call.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_CurrentPlaylistChangeDelegate = param0 ;
            // Listed for later removal.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes one CurrentPlaylistChange registration equal to param0.
    /// </summary>
    public void remove_CurrentPlaylistChange (_WMPCoreEvents_CurrentPlaylistChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Nothing to remove.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Compares the CurrentPlaylistChange field.
                    if ((eh.m_CurrentPlaylistChangeDelegate != null) && (eh.m_CurrentPlaylistChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Unadvise with the stored cookie.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Teardown on the last helper.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Required after RemoveAt.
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
    /// Subscribes param0 to CurrentPlaylistItemAvailable through a new helper.
    /// </summary>
    public void add_CurrentPlaylistItemAvailable (_WMPCoreEvents_CurrentPlaylistItemAvailableEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // On-demand Init.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // A failure leaves the state unchanged.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_CurrentPlaylistItemAvailableDelegate = param0 ;
            // Appended last.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes the first CurrentPlaylistItemAvailable helper equal to param0.
    /// </summary>
    public void remove_CurrentPlaylistItemAvailable (_WMPCoreEvents_CurrentPlaylistItemAvailableEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Returns if no list exists.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Matches by delegate equality on this field.
                    if ((eh.m_CurrentPlaylistItemAvailableDelegate != null) && (eh.m_CurrentPlaylistItemAvailableDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Disconnects this helper.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Releases when emptied.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // One removal per call.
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
    /// Subscribes param0 to MediaChange with a dedicated helper.
    /// </summary>
    public void add_MediaChange (_WMPCoreEvents_MediaChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Lazy setup of the connection point.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // The cookie for this connection.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_MediaChangeDelegate = param0 ;
            // Joins the shared list.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes one MediaChange registration equal to param0.
    /// </summary>
    public void remove_MediaChange (_WMPCoreEvents_MediaChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Nothing is subscribed.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Only the MediaChange field is compared.
                    if ((eh.m_MediaChangeDelegate != null) && (eh.m_MediaChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Unadvise using this helper's cookie.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // A snapshot of 1 releases the connection point.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Stops, because the indexes have shifted.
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
    /// Subscribes param0 to CurrentMediaItemAvailable through a new helper.
    /// </summary>
    public void add_CurrentMediaItemAvailable (_WMPCoreEvents_CurrentMediaItemAvailableEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Init runs if needed.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // One connection per call.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_CurrentMediaItemAvailableDelegate = param0 ;
            // Listed after a successful Advise.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes the earliest CurrentMediaItemAvailable helper for param0.
    /// </summary>
    public void remove_CurrentMediaItemAvailable (_WMPCoreEvents_CurrentMediaItemAvailableEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Returns when no helpers exist.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Matches this event's field only.
                    if ((eh.m_CurrentMediaItemAvailableDelegate != null) && (eh.m_CurrentMediaItemAvailableDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Disconnects this helper.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Teardown on the last helper.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // One removal per call.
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
    /// Subscribes param0 to CurrentItemChange with its own helper.
    /// </summary>
    public void add_CurrentItemChange (_WMPCoreEvents_CurrentItemChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // The connection point is created on demand.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // Advise returns this connection's cookie.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_CurrentItemChangeDelegate = param0 ;
            // Recorded in the shared list.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes one CurrentItemChange registration equal to param0.
    /// </summary>
    public void remove_CurrentItemChange (_WMPCoreEvents_CurrentItemChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Nothing to remove.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Compares the CurrentItemChange field.
                    if ((eh.m_CurrentItemChangeDelegate != null) && (eh.m_CurrentItemChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Unadvise with the stored cookie.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Releases when the list is emptied.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Required after RemoveAt.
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
    /// Subscribes param0 to MediaCollectionChange via a new helper.
    /// </summary>
    public void add_MediaCollectionChange (_WMPCoreEvents_MediaCollectionChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Lazy Init.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // One Advise per subscription.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_MediaCollectionChangeDelegate = param0 ;
            // Appended to the list.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes the first MediaCollectionChange helper equal to param0.
    /// </summary>
    public void remove_MediaCollectionChange (_WMPCoreEvents_MediaCollectionChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Returns when nothing is listed.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Delegate equality on this field.
                    if ((eh.m_MediaCollectionChangeDelegate != null) && (eh.m_MediaCollectionChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Disconnects this helper.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Teardown if this was the last helper.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // One removal per call.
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
    /// Subscribes param0 to MediaCollectionAttributeStringAdded with a dedicated helper.
    /// </summary>
    public void add_MediaCollectionAttributeStringAdded (_WMPCoreEvents_MediaCollectionAttributeStringAddedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // The connection point is set up on first use.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // The cookie is returned here.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_MediaCollectionAttributeStringAddedDelegate = param0 ;
            // Listed for removal and Dispose.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes one MediaCollectionAttributeStringAdded registration equal to param0.
    /// </summary>
    public void remove_MediaCollectionAttributeStringAdded (_WMPCoreEvents_MediaCollectionAttributeStringAddedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // No subscriptions.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Only this event's field is compared.
                    if ((eh.m_MediaCollectionAttributeStringAddedDelegate != null) && (eh.m_MediaCollectionAttributeStringAddedDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Unadvise using the stored cookie.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Releases on the last helper.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Stops after one removal.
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
    /// Subscribes param0 to MediaCollectionAttributeStringRemoved through a new helper.
    /// </summary>
    public void add_MediaCollectionAttributeStringRemoved (_WMPCoreEvents_MediaCollectionAttributeStringRemovedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // On-demand Init.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // One connection per call.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_MediaCollectionAttributeStringRemovedDelegate = param0 ;
            // Joins the shared list.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes the earliest MediaCollectionAttributeStringRemoved helper for param0.
    /// </summary>
    public void remove_MediaCollectionAttributeStringRemoved (_WMPCoreEvents_MediaCollectionAttributeStringRemovedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Returns if no list exists.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Matches this field by delegate equality.
                    if ((eh.m_MediaCollectionAttributeStringRemovedDelegate != null) && (eh.m_MediaCollectionAttributeStringRemovedDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Disconnects this helper.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Teardown when emptied.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Required after RemoveAt.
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
    /// Subscribes param0 to MediaCollectionAttributeStringChanged with its own helper.
    /// </summary>
    public void add_MediaCollectionAttributeStringChanged (_WMPCoreEvents_MediaCollectionAttributeStringChangedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Lazy setup.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // Advise supplies the cookie.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_MediaCollectionAttributeStringChangedDelegate = param0 ;
            // Appended last.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes one MediaCollectionAttributeStringChanged registration equal to param0.
    /// </summary>
    public void remove_MediaCollectionAttributeStringChanged (_WMPCoreEvents_MediaCollectionAttributeStringChangedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Nothing is subscribed.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Compares only this event's field.
                    if ((eh.m_MediaCollectionAttributeStringChangedDelegate != null) && (eh.m_MediaCollectionAttributeStringChangedDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Unadvise with this helper's cookie.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Releases if this was the only helper.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // One removal per call.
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
    /// Subscribes param0 to PlaylistCollectionChange through a new helper.
    /// </summary>
    public void add_PlaylistCollectionChange (_WMPCoreEvents_PlaylistCollectionChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Init if no connection point is held.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // One Advise per subscription.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_PlaylistCollectionChangeDelegate = param0 ;
            // Listed after it is connected.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes the first PlaylistCollectionChange helper equal to param0.
    /// </summary>
    public void remove_PlaylistCollectionChange (_WMPCoreEvents_PlaylistCollectionChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Returns when nothing is listed.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Matches this event's field.
                    if ((eh.m_PlaylistCollectionChangeDelegate != null) && (eh.m_PlaylistCollectionChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Disconnects this helper.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Teardown on the last helper.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Stops, because the list changed.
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
    /// Subscribes param0 to PlaylistCollectionPlaylistAdded with a dedicated helper.
    /// </summary>
    public void add_PlaylistCollectionPlaylistAdded (_WMPCoreEvents_PlaylistCollectionPlaylistAddedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // On-demand Init.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // The cookie for this connection.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_PlaylistCollectionPlaylistAddedDelegate = param0 ;
            // Joins the shared list.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes one PlaylistCollectionPlaylistAdded registration equal to param0.
    /// </summary>
    public void remove_PlaylistCollectionPlaylistAdded (_WMPCoreEvents_PlaylistCollectionPlaylistAddedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // No subscriptions.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Delegate equality on this field only.
                    if ((eh.m_PlaylistCollectionPlaylistAddedDelegate != null) && (eh.m_PlaylistCollectionPlaylistAddedDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Unadvise using the stored cookie.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Releases when emptied.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // One removal per call.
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
    /// Subscribes param0 to PlaylistCollectionPlaylistRemoved through a new helper.
    /// </summary>
    public void add_PlaylistCollectionPlaylistRemoved (_WMPCoreEvents_PlaylistCollectionPlaylistRemovedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Lazy setup.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // One connection per call.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_PlaylistCollectionPlaylistRemovedDelegate = param0 ;
            // Appended to the list.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes the earliest PlaylistCollectionPlaylistRemoved helper for param0.
    /// </summary>
    public void remove_PlaylistCollectionPlaylistRemoved (_WMPCoreEvents_PlaylistCollectionPlaylistRemovedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Returns if no list exists.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Compares this event's field.
                    if ((eh.m_PlaylistCollectionPlaylistRemovedDelegate != null) && (eh.m_PlaylistCollectionPlaylistRemovedDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Disconnects this helper.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Teardown if this was the last helper.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Required after RemoveAt.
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
    /// Subscribes param0 to PlaylistCollectionPlaylistSetAsDeleted with its own helper.
    /// </summary>
    public void add_PlaylistCollectionPlaylistSetAsDeleted (_WMPCoreEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // The connection point is created on demand.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // Advise returns the cookie.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_PlaylistCollectionPlaylistSetAsDeletedDelegate = param0 ;
            // Recorded in the shared list.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes one PlaylistCollectionPlaylistSetAsDeleted registration equal to param0.
    /// </summary>
    public void remove_PlaylistCollectionPlaylistSetAsDeleted (_WMPCoreEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Nothing to remove.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Only this event's field is compared.
                    if ((eh.m_PlaylistCollectionPlaylistSetAsDeletedDelegate != null) && (eh.m_PlaylistCollectionPlaylistSetAsDeletedDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Unadvise with the stored cookie.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Releases on the last helper.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // One removal per call.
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
    /// Subscribes param0 to ModeChange through a new helper.
    /// </summary>
    public void add_ModeChange (_WMPCoreEvents_ModeChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Init if needed.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // One Advise per subscription.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_ModeChangeDelegate = param0 ;
            // Listed after a successful Advise.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes the first ModeChange helper equal to param0.
    /// </summary>
    public void remove_ModeChange (_WMPCoreEvents_ModeChangeEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Returns when nothing is subscribed.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Matches the ModeChange field.
                    if ((eh.m_ModeChangeDelegate != null) && (eh.m_ModeChangeDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Disconnects this helper.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Teardown when emptied.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Stops, because the indexes have shifted.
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
    /// Subscribes param0 to MediaError with a dedicated helper.
    /// </summary>
    public void add_MediaError (_WMPCoreEvents_MediaErrorEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Lazy setup.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // The cookie for this connection.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_MediaErrorDelegate = param0 ;
            // Joins the shared list.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes one MediaError registration equal to param0.
    /// </summary>
    public void remove_MediaError (_WMPCoreEvents_MediaErrorEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // No subscriptions.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Delegate equality on the MediaError field.
                    if ((eh.m_MediaErrorDelegate != null) && (eh.m_MediaErrorDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Unadvise using this helper's cookie.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Releases if this was the only helper.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // One removal per call.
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
    /// Subscribes param0 to OpenPlaylistSwitch through a new helper.
    /// </summary>
    public void add_OpenPlaylistSwitch (_WMPCoreEvents_OpenPlaylistSwitchEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // On-demand Init.
            if (m_ConnectionPoint == null)
                Init () ;
            
            var eh = new _WMPCoreEvents_SinkHelper () ;
            
            var cookie = default(int) ;
            // One connection per call.
            m_ConnectionPoint.Advise (eh, out cookie) ;
            eh.m_dwCookie = cookie ;
            eh.m_OpenPlaylistSwitchDelegate = param0 ;
            // Appended last.
            m_aEventSinkHelpers.Add (eh) ;
        }
        finally
        {
            System.Threading.Monitor.Exit (this) ;
        }
    }
    
    /// <summary>
    /// Removes the earliest OpenPlaylistSwitch helper for param0.
    /// </summary>
    public void remove_OpenPlaylistSwitch (_WMPCoreEvents_OpenPlaylistSwitchEventHandler param0) 
    {
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Returns if no list exists.
            if (m_aEventSinkHelpers != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Compares only this event's field.
                    if ((eh.m_OpenPlaylistSwitchDelegate != null) && (eh.m_OpenPlaylistSwitchDelegate.Equals (param0)))
                    {
                        m_aEventSinkHelpers.RemoveAt (i) ;
                        // Disconnects this helper.
                        m_ConnectionPoint.Unadvise (eh.m_dwCookie) ;
                        
                        // Teardown on the last helper.
                        if (cEventSinkHelpers == 1)
                        {
                            Marshal.ReleaseComObject (m_ConnectionPoint) ;
                            m_ConnectionPoint = null ;
                            m_aEventSinkHelpers = null ;
                        }
                        
                        // Required after RemoveAt.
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
    /// Stores the source object as a connection point container without calling it. The first add
    /// does the lookup. A param0 that does not implement IConnectionPointContainer makes the cast
    /// throw here. A null param0 is accepted, and only the first add then fails, inside Init.
    /// </summary>
    public _WMPCoreEvents_EventProvider (object param0) 
    {
        m_ConnectionPointContainer = (IConnectionPointContainer)param0 ;
        // The collector will never run the finalizer on its own, so cleanup happens only through
        // Dispose.
        GC.SuppressFinalize (this) ;
    }
    
    public void Dispose()
    {
        // The C# destructor below is the non-public instance method Finalize. Finding and invoking
        // it by reflection runs the unadvise-and-release cleanup on demand. A second Dispose finds
        // m_ConnectionPoint null and does nothing.
        GetType ().GetMethod ("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (this, null) ;
        // Repeats the constructor's suppression, so the cleanup never runs a second time from the
        // finalizer queue.
        GC.SuppressFinalize (this) ;
    }
    
    /// <summary>
    /// Unadvises every connection still held, releases the connection point and forgets both, so a
    /// second Dispose or a later remove finds nothing. Only Dispose runs it, through reflection: the
    /// constructor keeps the collector from running it, as Mono may have released the connection
    /// point's wrapper by then. Errors are swallowed.
    /// </summary>
    ~_WMPCoreEvents_EventProvider ()
    {
        // Takes the same lock as the add_ and remove_ methods, so teardown cannot interleave with
        // a subscription change.
        System.Threading.Monitor.Enter (this) ;
        try
        {
            // Only the connection point is tested. It and the list are set and cleared together,
            // so the list is non-null here.
            if (m_ConnectionPoint != null)
            {
                var cEventSinkHelpers = m_aEventSinkHelpers.Count ;
                // Nothing is removed inside this loop, so iterating up to the snapshot count is
                // valid.
                for (var i = 0; i < cEventSinkHelpers; i++)
                {
                    var eh = (_WMPCoreEvents_SinkHelper)m_aEventSinkHelpers[i] ;
                    // Each listed helper's connection is ended with its own cookie. The helpers
                    // stay in the list until the list reference is dropped below.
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
    
    event _WMPCoreEvents_DomainChangeEventHandler _WMPCoreEvents_Event.DomainChange
    {
        // Explicit interface implementation: these events can be reached only through a
        // _WMPCoreEvents_Event reference, where += and -= forward to add_DomainChange and
        // remove_DomainChange.
        add { add_DomainChange (value) ; }
        remove { remove_DomainChange (value) ; }
    }
    
    event _WMPCoreEvents_StringCollectionChangeEventHandler _WMPCoreEvents_Event.StringCollectionChange
    {
        // Each += creates one COM connection, and each -= removes at most one.
        add { add_StringCollectionChange (value) ; }
        remove { remove_StringCollectionChange (value) ; }
    }
    
    event _WMPCoreEvents_MediaCollectionMediaAddedEventHandler _WMPCoreEvents_Event.MediaCollectionMediaAdded
    {
        // Forwards to the MediaCollectionMediaAdded add and remove methods.
        add { add_MediaCollectionMediaAdded (value) ; }
        remove { remove_MediaCollectionMediaAdded (value) ; }
    }
    
    event _WMPCoreEvents_MediaCollectionMediaRemovedEventHandler _WMPCoreEvents_Event.MediaCollectionMediaRemoved
    {
        // Forwards to the MediaCollectionMediaRemoved add and remove methods.
        add { add_MediaCollectionMediaRemoved (value) ; }
        remove { remove_MediaCollectionMediaRemoved (value) ; }
    }
    
    event _WMPCoreEvents_OpenStateChangeEventHandler _WMPCoreEvents_Event.OpenStateChange
    {
        // Forwards to the OpenStateChange add and remove methods.
        add { add_OpenStateChange (value) ; }
        remove { remove_OpenStateChange (value) ; }
    }
    
    event _WMPCoreEvents_PlayStateChangeEventHandler _WMPCoreEvents_Event.PlayStateChange
    {
        // Forwards to the PlayStateChange add and remove methods.
        add { add_PlayStateChange (value) ; }
        remove { remove_PlayStateChange (value) ; }
    }
    
    event _WMPCoreEvents_AudioLanguageChangeEventHandler _WMPCoreEvents_Event.AudioLanguageChange
    {
        // Forwards to the AudioLanguageChange add and remove methods.
        add { add_AudioLanguageChange (value) ; }
        remove { remove_AudioLanguageChange (value) ; }
    }
    
    event _WMPCoreEvents_StatusChangeEventHandler _WMPCoreEvents_Event.StatusChange
    {
        // Forwards to the StatusChange add and remove methods.
        add { add_StatusChange (value) ; }
        remove { remove_StatusChange (value) ; }
    }
    
    event _WMPCoreEvents_ScriptCommandEventHandler _WMPCoreEvents_Event.ScriptCommand
    {
        // Forwards to the ScriptCommand add and remove methods.
        add { add_ScriptCommand (value) ; }
        remove { remove_ScriptCommand (value) ; }
    }
    
    event _WMPCoreEvents_NewStreamEventHandler _WMPCoreEvents_Event.NewStream
    {
        // Forwards to the NewStream add and remove methods.
        add { add_NewStream (value) ; }
        remove { remove_NewStream (value) ; }
    }
    
    event _WMPCoreEvents_DisconnectEventHandler _WMPCoreEvents_Event.Disconnect
    {
        // Forwards to the Disconnect add and remove methods.
        add { add_Disconnect (value) ; }
        remove { remove_Disconnect (value) ; }
    }
    
    event _WMPCoreEvents_BufferingEventHandler _WMPCoreEvents_Event.Buffering
    {
        // Forwards to the Buffering add and remove methods.
        add { add_Buffering (value) ; }
        remove { remove_Buffering (value) ; }
    }
    
    event _WMPCoreEvents_ErrorEventHandler _WMPCoreEvents_Event.Error
    {
        // Forwards to the Error add and remove methods.
        add { add_Error (value) ; }
        remove { remove_Error (value) ; }
    }
    
    event _WMPCoreEvents_WarningEventHandler _WMPCoreEvents_Event.Warning
    {
        // Forwards to the Warning add and remove methods.
        add { add_Warning (value) ; }
        remove { remove_Warning (value) ; }
    }
    
    event _WMPCoreEvents_EndOfStreamEventHandler _WMPCoreEvents_Event.EndOfStream
    {
        // Forwards to the EndOfStream add and remove methods.
        add { add_EndOfStream (value) ; }
        remove { remove_EndOfStream (value) ; }
    }
    
    event _WMPCoreEvents_PositionChangeEventHandler _WMPCoreEvents_Event.PositionChange
    {
        // Forwards to the PositionChange add and remove methods.
        add { add_PositionChange (value) ; }
        remove { remove_PositionChange (value) ; }
    }
    
    event _WMPCoreEvents_MarkerHitEventHandler _WMPCoreEvents_Event.MarkerHit
    {
        // Forwards to the MarkerHit add and remove methods.
        add { add_MarkerHit (value) ; }
        remove { remove_MarkerHit (value) ; }
    }
    
    event _WMPCoreEvents_DurationUnitChangeEventHandler _WMPCoreEvents_Event.DurationUnitChange
    {
        // Forwards to the DurationUnitChange add and remove methods.
        add { add_DurationUnitChange (value) ; }
        remove { remove_DurationUnitChange (value) ; }
    }
    
    event _WMPCoreEvents_CdromMediaChangeEventHandler _WMPCoreEvents_Event.CdromMediaChange
    {
        // Forwards to the CdromMediaChange add and remove methods.
        add { add_CdromMediaChange (value) ; }
        remove { remove_CdromMediaChange (value) ; }
    }
    
    event _WMPCoreEvents_PlaylistChangeEventHandler _WMPCoreEvents_Event.PlaylistChange
    {
        // Forwards to the PlaylistChange add and remove methods.
        add { add_PlaylistChange (value) ; }
        remove { remove_PlaylistChange (value) ; }
    }
    
    event _WMPCoreEvents_CurrentPlaylistChangeEventHandler _WMPCoreEvents_Event.CurrentPlaylistChange
    {
        // Forwards to the CurrentPlaylistChange add and remove methods.
        add { add_CurrentPlaylistChange (value) ; }
        remove { remove_CurrentPlaylistChange (value) ; }
    }
    
    event _WMPCoreEvents_CurrentPlaylistItemAvailableEventHandler _WMPCoreEvents_Event.CurrentPlaylistItemAvailable
    {
        // Forwards to the CurrentPlaylistItemAvailable add and remove methods.
        add { add_CurrentPlaylistItemAvailable (value) ; }
        remove { remove_CurrentPlaylistItemAvailable (value) ; }
    }
    
    event _WMPCoreEvents_MediaChangeEventHandler _WMPCoreEvents_Event.MediaChange
    {
        // Forwards to the MediaChange add and remove methods.
        add { add_MediaChange (value) ; }
        remove { remove_MediaChange (value) ; }
    }
    
    event _WMPCoreEvents_CurrentMediaItemAvailableEventHandler _WMPCoreEvents_Event.CurrentMediaItemAvailable
    {
        // Forwards to the CurrentMediaItemAvailable add and remove methods.
        add { add_CurrentMediaItemAvailable (value) ; }
        remove { remove_CurrentMediaItemAvailable (value) ; }
    }
    
    event _WMPCoreEvents_CurrentItemChangeEventHandler _WMPCoreEvents_Event.CurrentItemChange
    {
        // Forwards to the CurrentItemChange add and remove methods.
        add { add_CurrentItemChange (value) ; }
        remove { remove_CurrentItemChange (value) ; }
    }
    
    event _WMPCoreEvents_MediaCollectionChangeEventHandler _WMPCoreEvents_Event.MediaCollectionChange
    {
        // Forwards to the MediaCollectionChange add and remove methods.
        add { add_MediaCollectionChange (value) ; }
        remove { remove_MediaCollectionChange (value) ; }
    }
    
    event _WMPCoreEvents_MediaCollectionAttributeStringAddedEventHandler _WMPCoreEvents_Event.MediaCollectionAttributeStringAdded
    {
        // Forwards to the MediaCollectionAttributeStringAdded add and remove methods.
        add { add_MediaCollectionAttributeStringAdded (value) ; }
        remove { remove_MediaCollectionAttributeStringAdded (value) ; }
    }
    
    event _WMPCoreEvents_MediaCollectionAttributeStringRemovedEventHandler _WMPCoreEvents_Event.MediaCollectionAttributeStringRemoved
    {
        // Forwards to the MediaCollectionAttributeStringRemoved add and remove methods.
        add { add_MediaCollectionAttributeStringRemoved (value) ; }
        remove { remove_MediaCollectionAttributeStringRemoved (value) ; }
    }
    
    event _WMPCoreEvents_MediaCollectionAttributeStringChangedEventHandler _WMPCoreEvents_Event.MediaCollectionAttributeStringChanged
    {
        // Forwards to the MediaCollectionAttributeStringChanged add and remove methods.
        add { add_MediaCollectionAttributeStringChanged (value) ; }
        remove { remove_MediaCollectionAttributeStringChanged (value) ; }
    }
    
    event _WMPCoreEvents_PlaylistCollectionChangeEventHandler _WMPCoreEvents_Event.PlaylistCollectionChange
    {
        // Forwards to the PlaylistCollectionChange add and remove methods.
        add { add_PlaylistCollectionChange (value) ; }
        remove { remove_PlaylistCollectionChange (value) ; }
    }
    
    event _WMPCoreEvents_PlaylistCollectionPlaylistAddedEventHandler _WMPCoreEvents_Event.PlaylistCollectionPlaylistAdded
    {
        // Forwards to the PlaylistCollectionPlaylistAdded add and remove methods.
        add { add_PlaylistCollectionPlaylistAdded (value) ; }
        remove { remove_PlaylistCollectionPlaylistAdded (value) ; }
    }
    
    event _WMPCoreEvents_PlaylistCollectionPlaylistRemovedEventHandler _WMPCoreEvents_Event.PlaylistCollectionPlaylistRemoved
    {
        // Forwards to the PlaylistCollectionPlaylistRemoved add and remove methods.
        add { add_PlaylistCollectionPlaylistRemoved (value) ; }
        remove { remove_PlaylistCollectionPlaylistRemoved (value) ; }
    }
    
    event _WMPCoreEvents_PlaylistCollectionPlaylistSetAsDeletedEventHandler _WMPCoreEvents_Event.PlaylistCollectionPlaylistSetAsDeleted
    {
        // Forwards to the PlaylistCollectionPlaylistSetAsDeleted add and remove methods.
        add { add_PlaylistCollectionPlaylistSetAsDeleted (value) ; }
        remove { remove_PlaylistCollectionPlaylistSetAsDeleted (value) ; }
    }
    
    event _WMPCoreEvents_ModeChangeEventHandler _WMPCoreEvents_Event.ModeChange
    {
        // Forwards to the ModeChange add and remove methods.
        add { add_ModeChange (value) ; }
        remove { remove_ModeChange (value) ; }
    }
    
    event _WMPCoreEvents_MediaErrorEventHandler _WMPCoreEvents_Event.MediaError
    {
        // Forwards to the MediaError add and remove methods.
        add { add_MediaError (value) ; }
        remove { remove_MediaError (value) ; }
    }
    
    event _WMPCoreEvents_OpenPlaylistSwitchEventHandler _WMPCoreEvents_Event.OpenPlaylistSwitch
    {
        // Forwards to the OpenPlaylistSwitch add and remove methods, the last of the events this
        // provider exposes.
        add { add_OpenPlaylistSwitch (value) ; }
        remove { remove_OpenPlaylistSwitch (value) ; }
    }
} // end class _WMPCoreEvents_EventProvider
} // Namespace
