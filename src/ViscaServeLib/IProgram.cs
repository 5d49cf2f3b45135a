/*
 * Declares the COM interface of a named program that holds preset actions. PresetActionCount
 * reports how many there are, and GetPresetAction returns one Preset for a given index as an
 * interface pointer.
 */
#pragma warning disable 1591

namespace ViscaServeLib
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;


    [Guid("09E886F8-C8CF-417C-B982-60672692A94E")]
    [TypeIdentifier]
    [ComImport()]
    public interface IProgram
    {
        string FriendlyName { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        int PresetActionCount { [DispId(2)] get; }

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Preset GetPresetAction([In] int Index);
    }
}
