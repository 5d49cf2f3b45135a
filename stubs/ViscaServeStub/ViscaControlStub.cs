// Stand-in for the camera-control service, which is a COM server that commands cameras over a
// serial port and can't run here. It reads its cameras from the text file that the environment
// variable VISCA_STUB_CAMERAS names (see DeviceStub.Parse), holds no presets or programs, and
// refuses every licence. Members that no program calls throw NotImplementedException.
using System;
using System.Collections.Generic;
using System.IO;
using ViscaServeLib;

namespace ViscaServeStub
{
    public class ViscaControlStub : ViscaControl
    {
        public const string CameraListVariable = "VISCA_STUB_CAMERAS";

        private List<Device> mDevices = new List<Device>();

        public int DeviceCount => mDevices.Count;

        public Device GetDevice(int Index) => mDevices[Index];

        // Reads the camera list; an unset variable gives no cameras.
        public void SyncStartup()
        {
            mDevices = new List<Device>();
            string path = Environment.GetEnvironmentVariable(CameraListVariable);
            if (path == null)
            {
                return;
            }
            foreach (string line in File.ReadAllLines(path))
            {
                mDevices.Add(DeviceStub.Parse(line));
            }
        }

        public void Shutdown() { }

        public void FlushSettings() { }

        public string GetProductInfo(ProductInfo pi)
        {
            switch (pi)
            {
                case ProductInfo.PI_Full_Name: return "VISCA Camera Service Stand-in";
                case ProductInfo.PI_Short_Name: return "Service Stand-in";
                case ProductInfo.PI_Version_Number: return "0.1";
                default: return "";
            }
        }

        public void AddDiagLine(bool bError, string DiagString)
        {
            Console.Error.WriteLine((bError ? "ERROR: " : "") + DiagString);
        }

        public bool IsUserValid => false;

        public int TrialDaysRemaining => 0;

        public bool Diagnostics { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public void CopyDiagnosticLogs(string TargetPath) => throw new NotImplementedException();
        public int ComPort { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public int PresetCount => throw new NotImplementedException();
        public Preset GetPreset(int Index) => throw new NotImplementedException();
        public bool AddPreset(Preset NewPreset) => throw new NotImplementedException();
        public void DeletePreset(Preset Preset) => throw new NotImplementedException();
        public int ProgramCount => throw new NotImplementedException();
        public Program GetProgram(int Index) => throw new NotImplementedException();
        public bool AddProgram(Program NewProgram) => throw new NotImplementedException();
        public void DeleteProgram(Program Program) => throw new NotImplementedException();
        public string Username { get => throw new NotImplementedException(); set => throw new NotImplementedException(); }
        public string Password { set => throw new NotImplementedException(); }
        public void ValidateUser() => throw new NotImplementedException();
        public Program GetProgramUsingPreset(Preset Preset) => throw new NotImplementedException();
    }
}
