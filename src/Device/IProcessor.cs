namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Processor interface.
    /// </summary>
    public interface IProcessor
    {
        /// <summary>Gets the name.</summary>
        string Name { get; }

        /// <summary>Gets the vendor.</summary>
        string Vendor { get; }

        /// <summary>Gets the core.</summary>
        string Core { get; }

        /// <summary>Gets the endianness.</summary>
        string Endian { get; }

        /// <summary>Gets the FPU.</summary>
        string Fpu { get; }

        /// <summary>Gets the MPU.</summary>
        string Mpu { get; }

        /// <summary>Gets the clock.</summary>
        string Clock { get; }

        /// <summary>Gets the TrustZone setting.</summary>
        string Tz { get; }

        /// <summary>Gets the DSP setting.</summary>
        string Dsp { get; }
    }
}
