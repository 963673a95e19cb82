using System;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// List of the different device family types.
    /// This serves as a general division between the different device architectures.
    /// </summary>
    [Obsolete("DeviceFamilyType is Obsolete. Use Platforms instead.")]
    public enum DeviceFamilyType
    {
        /// <summary>
        /// Unknown device type
        /// </summary>
        [Framework.TextValue("NONE")]
        NONE = 0,

        /// <summary>
        /// AVR8 devices
        /// </summary>
        [Framework.TextValue("AVR8")]
        DEVICE_8_AVR = 1,

        /// <summary>
        /// AVR32 devices
        /// </summary>
        [Framework.TextValue("AVR32")]
        DEVICE_32_AVR = 2,

        /// <summary>
        /// ARM devices
        /// </summary>
        [Framework.TextValue("ARM")]
        DEVICE_32_ARM = 3
    }
}
