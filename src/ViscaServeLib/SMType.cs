/*
 * Picks the axis for IDevice.SmoothMove: pan (0), tilt (1) or zoom (2). The speed is passed as a
 * separate argument.
 */
#pragma warning disable 1591

namespace ViscaServeLib
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("3010ACAB-1FC5-4E72-AE36-F4EBD4C44A11")]
    [TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib.SMType")]
    public enum SMType
    {
        SM_Pan = 0,
        SM_Tilt = 1,
        SM_Zoom = 2,
    }
}
