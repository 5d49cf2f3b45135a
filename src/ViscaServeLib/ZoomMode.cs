/*
 * Passed to IDevice.DoDZoom and read back by GetDeviceState. It has two values, combined (0) and
 * separate (1), which should stay as numbered for COM.
 */
#pragma warning disable 1591

namespace ViscaServeLib
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("5D84FB46-4A1E-4F6A-A0B6-A1E27589EC96")]
    [TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib.ZoomMode")]
    public enum ZoomMode
    {
        ZM_Combined = 0,
        ZM_Separate = 1,
    }
}
