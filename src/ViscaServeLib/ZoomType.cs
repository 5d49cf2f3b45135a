/*
 * Used by IDevice.DoZoom and GetDeviceState: manual (0), telephoto (1) or wide (2). The position
 * and speeds are passed as separate ints.
 */
#pragma warning disable 1591

namespace ViscaServeLib
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("FA5EB4B3-D395-41C8-AAB5-744456AF5A5D")]
    [TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib.ZoomType")]
    public enum ZoomType
    {
        ZT_Manual = 0,
        ZT_Telephoto = 1,
        ZT_Wide = 2,
    }
}
