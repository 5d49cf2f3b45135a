/*
 * Declares the COM interface for one camera device. Managed code uses it to read the device's
 * name, presence, version, vendor, model and socket, and to send move, zoom, focus, exposure,
 * white balance and preset commands. Each member carries a DispId, the number late-bound callers
 * use to reach it. Readings come back through out parameters, and GetDeviceState returns nineteen
 * values in one call. ComImport and TypeIdentifier make this a COM type that is matched by its
 * GUID.
 */
#pragma warning disable 1591

namespace ViscaServeLib
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [Guid("F9CA8B92-9E06-4469-8804-6F06EE0EC9F3")]
    [TypeIdentifier]
    [ComImport()]
    public interface IDevice
    {
        /// <summary>
        /// DispId values are the COM dispatch numbers. The gaps (30, 31) are members not declared
        /// here, so keep each number as it is.
        /// </summary>
        string FriendlyName { [DispId(9)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(9)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        bool IsPresent { [DispId(10)] get; }

        int RomVersion { [DispId(11)] get; }

        int Vendor { [DispId(12)] get; }

        [DispId(13)]
        void DoResetHome();

        [DispId(14)]
        void DoAbortMotion();

        /// <summary>
        /// Direction picks one of the eight MoveCamera headings, and pan and tilt each get their
        /// own speed.
        /// </summary>
        [DispId(15)]
        void DoMove([In] MoveCamera Direction, [In] int PanSpeed, [In] int TiltSpeed);

        [DispId(16)]
        void DoFocus([In] FocusType Ft, [In] int Position);

        [DispId(17)]
        void DoZoom([In] ZoomType Zt, [In] int ZoomPosition, [In] int ZoomInSpeed, [In] int ZoomOutSpeed);

        [DispId(18)]
        void DoBackLight([In] bool EnableBackLight);

        [DispId(19)]
        void DoWhiteBalance([In] WhiteBalanceType Wbt, [In] int RGain, [In] int BGain);

        [DispId(20)]
        void DoAperture([In] int Value);

        [DispId(21)]
        void DoShutter([In] int Value);

        [DispId(22)]
        void DoGain([In] int Value);

        [DispId(23)]
        void DoIris([In] int Value);

        [DispId(24)]
        void DoBright([In] int Value);

        int Model { [DispId(25)] get; }

        [DispId(26)]
        void DoAE([In] AEType aet);

        int SocketNumber { [DispId(27)] get; }

        [DispId(28)]
        void DoDZoom([In] ZoomMode Zm, [In] int DigitalMultiplier, bool MagnificationSwitchover);

        [DispId(29)]
        void GetPosition(out int PanPosition, out int TiltPosition);

        [DispId(32)]
        void GetSpeed(out int PanSpeed, out int TiltSpeed);

        /// <summary>
        /// The out order puts ZoomOutSpeed before ZoomInSpeed, the reverse of DoZoom's parameters.
        /// WhiteBalance comes back as a plain int rather than a WhiteBalanceType.
        /// </summary>
        [DispId(33)]
        void GetDeviceState(out FocusType Ft, out int FocusValue, out int ZoomPosition, out ZoomMode Zm, out ZoomType Zt, out int ZoomOutSpeed, out int ZoomInSpeed, out int DigitalZoom, out bool DigitalMagnification, out bool BackLight, out int Aperture, out int WhiteBalance, out int RGain, out int BGain, out AEType ae, out int Iris, out int Gain, out int Shutter, out int Bright);

        [DispId(34)]
        void SetSpeed([In] int PanSpeed, [In] int TiltSpeed);

        [DispId(35)]
        void DoZoomIn([In] int Speed);

        [DispId(36)]
        void DoZoomOut([In] int Speed);

        [DispId(37)]
        void SmoothMove([In] SMType MoveType, [In] int Speed);

        [DispId(38)]
        void GetZoom(out int Zoom);

        [DispId(39)]
        void DoRecallMemory([In] int PresetIndex);

        [DispId(40)]
        void DoSetMemory([In] int PresetIndex);
    }
}
