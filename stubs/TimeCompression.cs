// Stand-in for the encoder's time-compression object (IWMEncTC): keeps the target speedup, the
// pause-removal switch and the log path it is given. No audio passes through it, so the actual
// speedup it reports is the target.
using TCPILib;

public class TimeCompression : IWMEncTC
{
    double targetSpeedup;
    int pauseRemove;
    string logResultPath;

    /// <summary>A new time-compression object, handed out as the COM object callers get.</summary>
    public static TcpiObjClass Create()
    {
        return (TcpiObjClass)ComObject.Expose(new TimeCompression(), typeof(TcpiObjClass));
    }

    public void SetSpeedup(double speedup)
    {
        targetSpeedup = speedup;
    }

    public void GetActualSpeedup(ref double speedup)
    {
        speedup = targetSpeedup;
    }

    public void GetTargetSpeedup(ref double speedup)
    {
        speedup = targetSpeedup;
    }

    public void PauseRemoveOn(int on)
    {
        pauseRemove = on;
    }

    public void IsPauseRemoveOn(ref int on)
    {
        on = pauseRemove;
    }

    public void SetLogResultPath(string path)
    {
        logResultPath = path;
    }

    public void GetLogResultPath(ref string path)
    {
        path = logResultPath;
    }
}
