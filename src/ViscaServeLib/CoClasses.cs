#pragma warning disable 1591

namespace ViscaServeLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The service's coclass interfaces. Each takes the Guid of the interface it extends, and
    /// callers use these names rather than the I-prefixed ones.
    /// </summary>
    [Guid("F9CA8B92-9E06-4469-8804-6F06EE0EC9F3")]
    [TypeIdentifier]
    [ComImport()]
    public interface Device : IDevice
    {
    }

    [Guid("41BDBF42-4470-472B-9A00-39773DB380B6")]
    [TypeIdentifier]
    [ComImport()]
    public interface Preset : IPreset
    {
    }

    [Guid("09E886F8-C8CF-417C-B982-60672692A94E")]
    [TypeIdentifier]
    [ComImport()]
    public interface Program : IProgram
    {
    }

    /// <summary>
    /// new ViscaControl() creates the CoClass, which here is the stand-in for the service.
    /// </summary>
    [Guid("E31554D1-B758-4501-97B8-B84D8939CBB1")]
    [TypeIdentifier]
    [ComImport()]
    [CoClass(typeof(ViscaServeStub.ViscaControlStub))]
    public interface ViscaControl : IViscaControl
    {
    }
}
