using System;
using System.IO;
using ViscaServeLib;
using ViscaServeStub;

/// <summary>
/// Starts the camera service on the given camera list, as each program's Main creates it.
/// </summary>
static class CameraList
{
    public static ViscaControl Start(params string[] cameras)
    {
        string path = Path.GetTempFileName();
        File.WriteAllLines(path, cameras);
        Environment.SetEnvironmentVariable(ViscaControlStub.CameraListVariable, path);
        ViscaControl engine = new ViscaControl();
        engine.SyncStartup();
        File.Delete(path);
        return engine;
    }
}
