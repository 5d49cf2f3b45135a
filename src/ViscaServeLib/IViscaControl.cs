/*
 * Declares the top-level COM control interface. SyncStartup and Shutdown bracket its use. Devices,
 * presets and programs are each reached through a count property and a getter that takes an index.
 * The interface also handles user credentials, settings flushing, product text lookup and
 * diagnostic lines.
 */
#pragma warning disable 1591

namespace ViscaServeLib
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("E31554D1-B758-4501-97B8-B84D8939CBB1")]
    [TypeIdentifier]
    [ComImport()]
    public interface IViscaControl
    {
        int DeviceCount { [DispId(4)] get; }

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Device GetDevice([In] int Index);

        [DispId(6)]
        void SyncStartup();

        [DispId(7)]
        void Shutdown();

        int PresetCount { [DispId(8)] get; }

        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Preset GetPreset([In] int Index);

        int ProgramCount { [DispId(12)] get; }

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Program GetProgram([In] int Index);

        string Username { [DispId(16)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(16)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Password has a setter only, so it cannot be read back through this interface.
        /// </summary>
        string Password { [DispId(17)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// ValidateUser takes no arguments and returns nothing. The only inputs this interface
        /// offers it are Username and Password, and its outcome is read from IsUserValid.
        /// </summary>
        [DispId(18)]
        void ValidateUser();

        bool IsUserValid { [DispId(19)] get; }

        int TrialDaysRemaining { [DispId(20)] get; }

        [DispId(21)]
        void FlushSettings();

        [DispId(22)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProductInfo([In] ProductInfo pi);

        [DispId(25)]
        void AddDiagLine([In] bool bError, [In][MarshalAs(UnmanagedType.BStr)] string DiagString);
    }
}
