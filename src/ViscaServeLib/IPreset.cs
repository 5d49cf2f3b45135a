/*
 * Declares the COM interface of a stored preset. It has a settable name, Play, and the Device it
 * belongs to, which is returned as an interface pointer.
 */
#pragma warning disable 1591

namespace ViscaServeLib
{
    using System;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("41BDBF42-4470-472B-9A00-39773DB380B6")]
    [TypeIdentifier]
    [ComImport()]
    public interface IPreset
    {
        string FriendlyName { [DispId(1)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(3)]
        void Play();

        Device Device { [DispId(30)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
