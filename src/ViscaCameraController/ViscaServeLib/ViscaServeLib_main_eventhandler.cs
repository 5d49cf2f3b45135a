using System.Runtime.InteropServices;

namespace ViscaServeLib 
{
	// ViscaControl event handlers
	[TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib._IViscaControlEvents_ServiceShutdownEventHandler")]
	public delegate void _IViscaControlEvents_ServiceShutdownEventHandler();
}
