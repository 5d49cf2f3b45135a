/*
 * Lists the eight directions passed to IDevice.DoMove, numbered clockwise from up (0) to up-left
 * (7). Keep the numbers as they are, since they cross COM as integers.
 */
#pragma warning disable 1591

namespace ViscaServeLib
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("C113670A-44C1-40FC-91A7-C43ED702491C")]
    [TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib.MoveCamera")]
    public enum MoveCamera
    {
        MC_Up = 0,
        MC_UpRight = 1,
        MC_Right = 2,
        MC_DownRight = 3,
        MC_Down = 4,
        MC_DownLeft = 5,
        MC_Left = 6,
        MC_UpLeft = 7,
    }
}
