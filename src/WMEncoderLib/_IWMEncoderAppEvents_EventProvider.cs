/*
 * Wraps a COM connection-point container for the application event interface. Init finds the
 * connection point by interface identifier and starts an empty helper list. Dispose invokes the
 * type's Finalize method through reflection and then suppresses finalization.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Reflection;
using System;

namespace WMEncoderLib
{
internal sealed partial class _IWMEncoderAppEvents_EventProvider : _IWMEncoderAppEvents_Event, IDisposable
{
    private IConnectionPointContainer m_ConnectionPointContainer ;
    private ArrayList m_aEventSinkHelpers ;
    private IConnectionPoint m_ConnectionPoint ;
    private void Init()
    {
        IConnectionPoint pConnectionPoint = null ;
        // The event interface identifier is built from these sixteen bytes, and
        // FindConnectionPoint asks the container for that interface's connection point.
        var tmpGuid = new System.Guid (new byte[] { 201,236,184,50,1,41,211,17,143,184,0,192,79,97,9,183 } ) ;
        m_ConnectionPointContainer.FindConnectionPoint (ref tmpGuid, out pConnectionPoint) ;
        m_ConnectionPoint = pConnectionPoint ;
        m_aEventSinkHelpers = new ArrayList () ;
    }
    
    public _IWMEncoderAppEvents_EventProvider (object param0) 
    {
        m_ConnectionPointContainer = (IConnectionPointContainer)param0 ;
    }
    
    public void Dispose()
    {
        GetType ().GetMethod ("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (this, null) ;
        GC.SuppressFinalize (this) ;
    }
} // end class _IWMEncoderAppEvents_EventProvider
} // Namespace
