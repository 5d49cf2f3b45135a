/*
 * Sets the mode for IDevice.DoWhiteBalance, which takes RGain and BGain with it. GetDeviceState
 * reports white balance as an int, not as this enum.
 */
#pragma warning disable 1591

namespace ViscaServeLib
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("ADF0D82C-6D8E-4156-B4FB-2371AE878704")]
    [TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib.WhiteBalanceType")]
    public enum WhiteBalanceType
    {
        WBT_Default = 0,
        WBT_OnePushTrigger = 1,
        WBT_Manual = 2,
    }
}
