/*
 * Selects which string IViscaControl.GetProductInfo returns, from full name (1) to upgrade URL
 * (6), with PI_None as 0. The TypeIdentifier scope and name give this enum its identity.
 */
#pragma warning disable 1591

namespace ViscaServeLib
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("51290FBD-8ACC-457D-8ED4-F8459AC3697F")]
    [TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib.ProductInfo")]
    public enum ProductInfo
    {
        PI_None = 0,
        PI_Full_Name = 1,
        PI_Short_Name = 2,
        PI_Version_Number = 3,
        PI_Purchase_Url = 4,
        PI_Manufacturer = 5,
        PI_Upgrade_Url = 6,
    }
}
