/*
 * Declares the COM interop types for a camera control server. The enums cross the COM boundary as
 * plain integers. IViscaControl is the interface through which callers read counts, fetch Device,
 * Preset and Program objects by index, add or delete presets and programs, and set credentials.
 * Each type carries a TypeIdentifier, so the runtime treats it as equivalent to any type with the
 * same scope GUID and name, letting copies embedded in separate assemblies interoperate.
 */
using System;
using System.Runtime.InteropServices;

namespace ViscaServeLib
{
	// used for move direction parameters
	[Guid("C113670A-44C1-40FC-91A7-C43ED702491C")]
	[TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib.MoveCamera")]
	public enum MoveCamera
	{
		/// <summary>
		/// Values are implicit, 0 through 7 in declaration order, so inserting or reordering
		/// members changes the integers the server receives.
		/// </summary>
		MC_Up,
		MC_UpRight,
		MC_Right,
		MC_DownRight,
		MC_Down,
		MC_DownLeft,
		MC_Left,
		MC_UpLeft
	}
	[Guid("5D84FB46-4A1E-4F6A-A0B6-A1E27589EC96")]
	[TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib.ZoomMode")]
	public enum ZoomMode
	{
		ZM_Combined,
		ZM_Separate
	}
	[Guid("3010ACAB-1FC5-4E72-AE36-F4EBD4C44A11")]
	[TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib.SMType")]
	public enum SMType
	{
		SM_Pan,
		SM_Tilt,
		SM_Zoom
	}
	[Guid("FA5EB4B3-D395-41C8-AAB5-744456AF5A5D")]
	[TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib.ZoomType")]
	public enum ZoomType
	{
		ZT_Manual,
		ZT_Telephoto,
		ZT_Wide
	}
	[Guid("ADF0D82C-6D8E-4156-B4FB-2371AE878704")]
	[TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib.WhiteBalanceType")]
	public enum WhiteBalanceType
	{
		WBT_Default,
		WBT_OnePushTrigger,
		WBT_Manual
	}
	[Guid("51290FBD-8ACC-457D-8ED4-F8459AC3697F")]
	[TypeIdentifier("4ab82237-88be-43f0-b82e-2f9212ec2569", "ViscaServeLib.ProductInfo")]
	public enum ProductInfo
	{
		/// <summary>
		/// PI_None is 0, the default for an uninitialized ProductInfo, so a caller that never sets
		/// the argument passes PI_None to GetProductInfo.
		/// </summary>
		PI_None,
		PI_Full_Name,
		PI_Short_Name,
		PI_Version_Number,
		PI_Purchase_Url,
		PI_Manufacturer,
		PI_Upgrade_Url
	}

	#region ViscaControl

	//---------------------------------------------------------
	// IViscaControl
	//---------------------------------------------------------
	[ComImport]
	[Guid("E31554D1-B758-4501-97B8-B84D8939CBB1")]
	[TypeIdentifier]
	public interface IViscaControl
	{
		/// <summary>
		/// With no InterfaceType attribute the interface is dual, so the DispId values and the
		/// member order must both match the server; the order fixes vtable slots, and moving a
		/// member breaks early-bound calls.
		/// </summary>
		[DispId(0x00000001)]
		bool Diagnostics
		{
			get;
			[param: In]
			set;
		}
		
		[DispId(0x00000002)]
		void CopyDiagnosticLogs([MarshalAs(UnmanagedType.BStr)] string TargetPath);
		
		[DispId(0x00000003)]
		int ComPort
		{
			get;
			[param: In]
			set;
		}
		
		[DispId(0x00000004)]
		int DeviceCount
		{
			get;
		}

		[DispId(0x00000005)]
		[return:MarshalAs(UnmanagedType.Interface)]
		Device GetDevice([In] int Index);

		[DispId(0x00000006)]
		void SyncStartup();

		[DispId(0x00000007)]
		void Shutdown();

		[DispId(0x00000008)]
		int PresetCount
		{
			get;
		}

		[DispId(0x00000009)]
		[return:MarshalAs(UnmanagedType.Interface)]
		Preset GetPreset([In] int Index);

		[DispId(0x0000000A)]
		bool AddPreset([In][MarshalAs(UnmanagedType.Interface)] Preset NewPreset);

		[DispId(0x0000000B)]
		void DeletePreset([In][MarshalAs(UnmanagedType.Interface)] Preset Preset);

		[DispId(0x0000000C)]
		int ProgramCount
		{
			get;
		}

		[DispId(0x0000000D)]
		[return:MarshalAs(UnmanagedType.Interface)]
		Program GetProgram([In] int Index);

		[DispId(0x0000000E)]
		bool AddProgram([In][MarshalAs(UnmanagedType.Interface)] Program NewProgram);

		[DispId(0x0000000F)]
		void DeleteProgram([In][MarshalAs(UnmanagedType.Interface)] Program Program);

		[DispId(0x00000010)]
		string Username
		{
			// The string crosses as a BSTR, so the marshaler converts between .NET strings and
			// COM-allocated BSTR memory in both directions.
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Password has only a setter, so callers can supply a value but can never read it back
		/// through this interface.
		/// </summary>
		[DispId(0x00000011)]
		string Password
		{
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(0x00000012)]
		void ValidateUser();

		[DispId(0x00000013)]
		bool IsUserValid
		{
			get;
		}

		[DispId(0x00000014)]
		int TrialDaysRemaining
		{
			get;
		}

		[DispId(0x00000015)]
		void FlushSettings();

		[DispId(0x00000016)]
		[return:MarshalAs(UnmanagedType.BStr)]
		string GetProductInfo([In] ProductInfo pi);
	 
		[DispId(0x00000018)]
		[return:MarshalAs(UnmanagedType.Interface)]
		Program GetProgramUsingPreset([In][MarshalAs(UnmanagedType.Interface)] Preset Preset);

		[DispId(0x00000019)]
		void AddDiagLine([In] bool bError, [In][MarshalAs(UnmanagedType.BStr)] string DiagString);
	}

	#endregion

}
