/*
 * Sink object for the application event interface; it carries only the cookie that Advise returns,
 * for a later Unadvise.
 */
using System.Runtime.InteropServices;

namespace WMEncoderLib
{[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class _IWMEncoderAppEvents_SinkHelper : _IWMEncoderAppEvents
{
    
    public int m_dwCookie ;
    
    internal _IWMEncoderAppEvents_SinkHelper () 
    {
        m_dwCookie = 0 ;
    }
} // end class _IWMEncoderAppEvents_SinkHelper
} // Namespace
