using System;
using System.Runtime.InteropServices;

namespace Teltarex.Studio.Services
{
    /// <summary>
    /// Flags selecting the bytes of a word.
    /// </summary>
    [ComVisible(true)]
    [Flags]
    public enum MaskBytes
    {
        /// <summary>No byte.</summary>
        None = 0,

        /// <summary>Byte 0.</summary>
        Byte0 = 1,

        /// <summary>Byte 1.</summary>
        Byte1 = 2,

        /// <summary>Byte 2.</summary>
        Byte2 = 4,

        /// <summary>Byte 3.</summary>
        Byte3 = 8,
    }
}
