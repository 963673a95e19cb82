namespace Teltarex.Studio.Extensibility.Toolchain
{
    /// <summary>
    /// List of the device platforms; replaces the obsolete DeviceFamilyType.
    /// </summary>
    public enum Platforms
    {
        /// <summary>Unknown platform.</summary>
        NONE = 0,

        /// <summary>AVR8 devices.</summary>
        AVR8 = 1,

        /// <summary>AVR32 devices.</summary>
        AVR32 = 2,

        /// <summary>ARM devices.</summary>
        ARM = 3
    }
}
