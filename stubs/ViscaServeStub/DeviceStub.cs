// Stand-in for a camera of the camera-control service (see ViscaControlStub). It holds only the
// name, presence and firmware numbers read from the camera list; every command throws
// NotImplementedException.
using System;
using ViscaServeLib;

namespace ViscaServeStub
{
    public class DeviceStub : Device
    {
        private readonly string mName;
        private readonly bool mPresent;
        private readonly int mRom, mVendor, mModel, mSocket;

        private DeviceStub(string name, bool present, int rom, int vendor, int model, int socket)
        {
            mName = name;
            mPresent = present;
            mRom = rom;
            mVendor = vendor;
            mModel = model;
            mSocket = socket;
        }

        // One slot of the camera list: "name,present,rom,vendor,model,socket", e.g.
        // "Stage Left,true,258,32,1081,1". A blank line is an empty slot and gives null.
        public static Device Parse(string line)
        {
            if (line.Trim().Length == 0)
            {
                return null;
            }
            string[] f = line.Split(',');
            return new DeviceStub(f[0], bool.Parse(f[1]), int.Parse(f[2]), int.Parse(f[3]), int.Parse(f[4]), int.Parse(f[5]));
        }

        public string FriendlyName { get => mName; set => throw new NotImplementedException(); }
        public bool IsPresent => mPresent;
        public int RomVersion => mRom;
        public int Vendor => mVendor;
        public int Model => mModel;
        public int SocketNumber => mSocket;

        public void DoResetHome() => throw new NotImplementedException();
        public void DoAbortMotion() => throw new NotImplementedException();
        public void DoMove(MoveCamera Direction, int PanSpeed, int TiltSpeed) => throw new NotImplementedException();
        public void DoFocus(FocusType Ft, int Position) => throw new NotImplementedException();
        public void DoZoom(ZoomType Zt, int ZoomPosition, int ZoomInSpeed, int ZoomOutSpeed) => throw new NotImplementedException();
        public void DoBackLight(bool EnableBackLight) => throw new NotImplementedException();
        public void DoWhiteBalance(WhiteBalanceType Wbt, int RGain, int BGain) => throw new NotImplementedException();
        public void DoAperture(int Value) => throw new NotImplementedException();
        public void DoShutter(int Value) => throw new NotImplementedException();
        public void DoGain(int Value) => throw new NotImplementedException();
        public void DoIris(int Value) => throw new NotImplementedException();
        public void DoBright(int Value) => throw new NotImplementedException();
        public void DoAE(AEType aet) => throw new NotImplementedException();
        public void DoDZoom(ZoomMode Zm, int DigitalMultiplier, bool MagnificationSwitchover) => throw new NotImplementedException();
        public void GetPosition(out int PanPosition, out int TiltPosition) => throw new NotImplementedException();
        public void GetSpeed(out int PanSpeed, out int TiltSpeed) => throw new NotImplementedException();
        public void GetDeviceState(out FocusType Ft, out int FocusValue, out int ZoomPosition, out ZoomMode Zm, out ZoomType Zt, out int ZoomOutSpeed, out int ZoomInSpeed, out int DigitalZoom, out bool DigitalMagnification, out bool BackLight, out int Aperture, out int WhiteBalance, out int RGain, out int BGain, out AEType ae, out int Iris, out int Gain, out int Shutter, out int Bright) => throw new NotImplementedException();
        public void SetSpeed(int PanSpeed, int TiltSpeed) => throw new NotImplementedException();
        public void DoZoomIn(int Speed) => throw new NotImplementedException();
        public void DoZoomOut(int Speed) => throw new NotImplementedException();
        public void SmoothMove(SMType MoveType, int Speed) => throw new NotImplementedException();
        public void GetZoom(out int Zoom) => throw new NotImplementedException();
        public void DoRecallMemory(int PresetIndex) => throw new NotImplementedException();
        public void DoSetMemory(int PresetIndex) => throw new NotImplementedException();
    }
}
