/*
 * Declares a void delegate with no parameters, named for a ServiceShutdown event. Its
 * TypeIdentifier scope and name fix its type identity.
 */
#pragma warning disable 1591

namespace ViscaServeLib
{
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib._IViscaControlEvents_ServiceShutdownEventHandler")]
    public delegate void _IViscaControlEvents_ServiceShutdownEventHandler();
}
