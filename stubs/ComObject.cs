// Stand-in for a COM server handing out its objects: wraps a managed object as a COM object, as a
// real server's would arrive, so calls on it run through COM and the project's COM declarations.
using System;
using System.Runtime.InteropServices;

public static class ComObject
{
    /// <summary>Hands the target out as a COM object of the given [ComImport] class.</summary>
    public static object Expose(object target, Type comClass)
    {
        var unknown = Marshal.GetIUnknownForObject(target);
        try
        {
            return Marshal.GetTypedObjectForIUnknown(unknown, comClass);
        }
        finally
        {
            Marshal.Release(unknown);
        }
    }

    /// <summary>Hands the target out as a COM object of no particular class; callers cast it to the interface they use.</summary>
    public static object Expose(object target)
    {
        return Expose(target, typeof(AnyComObject));
    }

    // The class of the objects Expose hands out when the caller names none; no id is given for it.
    [ComImport, Guid("00000000-0000-0000-0000-000000000000")]
    class AnyComObject
    {
    }
}
