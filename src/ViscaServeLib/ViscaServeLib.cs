/*
 * Interop enums for auto-exposure and focus modes, whose explicit integer values are the numbers
 * exchanged with the COM library.
 */
namespace ViscaServeLib
{
	using System.Runtime.InteropServices;
	using System;
	using System.Security.Permissions;
	using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// TypeIdentifier with Guid marks this as a local type treated as equivalent to the library's
	/// own type.
	/// </summary>
	[TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib.AEType")]
	[Guid("F63E3909-CEB9-4C50-B0DC-4027F4F9EF06")]
	public enum AEType
	{
		AET_Default = 0,
		AET_ShutterPriority = 1,
		AET_IrisPriority = 2,
		AET_Bright = 3,
		AET_Manual = 4,
	}

	[TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib.FocusType")]
	[Guid("C6D174F2-C26B-4800-93F9-18016C281415")]
	public enum FocusType
	{
		FT_Auto = 0,
		FT_Manual = 1,
		FT_OneShot = 2,
		FT_Infinity = 3,
	}
}
