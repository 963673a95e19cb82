using System;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Features a device may support.
    /// </summary>
    [Flags]
    [CLSCompliant(true)]
    public enum FeatureTypes
    {
        /// <summary>No feature.</summary>
        None = 0,

        /// <summary>Production file format.</summary>
        ProductionFileFormat = 1,

        /// <summary>Security bit.</summary>
        SecurityBit = 2,

        /// <summary>Erase of the security bit.</summary>
        EraseSecurityBit = 4,

        /// <summary>Erase of the security bit by pin.</summary>
        ErasePinSecurityBit = 8,

        /// <summary>Read of the security bit.</summary>
        ReadSecurityBit = 16,
    }
}
