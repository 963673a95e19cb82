using System;
using System.Diagnostics.CodeAnalysis;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Byte order of a device.
    /// </summary>
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1650:ElementDocumentationMustBeSpelledCorrectly", Justification = "Reviewed. Suppression is OK here.")]
    [CLSCompliant(true)]
    public enum EnumEndianess
    {
        /// <summary>Big endian byte order.</summary>
        BigEndian = 0,

        /// <summary>Little endian byte order.</summary>
        LittleEndian = 1,
    }
}
