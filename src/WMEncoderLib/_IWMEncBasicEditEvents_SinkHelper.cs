/*
 * Receives callbacks from the connection point and forwards each one to the delegate the provider
 * stored. Events whose delegate field is null are ignored.
 */
using System.Runtime.InteropServices;

namespace WMEncoderLib
{[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class _IWMEncBasicEditEvents_SinkHelper : _IWMEncBasicEditEvents
{
    
    public _IWMEncBasicEditEvents_OnStateChangeEventHandler m_OnStateChangeDelegate ;
    
    public _IWMEncBasicEditEvents_OnErrorEventHandler m_OnErrorDelegate ;
    
    /// <summary>
    /// Cookie returned by Advise; the provider passes it to Unadvise when this helper is removed or
    /// disposed.
    /// </summary>
    public int m_dwCookie ;
    
    /// <summary>
    /// Does nothing unless this helper was created for a state-change handler.
    /// </summary>
    public void OnStateChange (WMENC_BASICEDIT_STATE param0) 
    {
        if (m_OnStateChangeDelegate != null)
        {
            m_OnStateChangeDelegate (param0) ;
            return ;
        }
    }
    public void OnError (int param0) 
    {
        if (m_OnErrorDelegate != null)
        {
            m_OnErrorDelegate (param0) ;
            return ;
        }
    }
    
    internal _IWMEncBasicEditEvents_SinkHelper () 
    {
        m_dwCookie = 0 ;
        m_OnStateChangeDelegate = null ;
        m_OnErrorDelegate = null ;
    }
} // end class _IWMEncBasicEditEvents_SinkHelper
} // Namespace
