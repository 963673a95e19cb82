using System.Runtime.InteropServices;

namespace Teltarex.Studio.Services
{
    /// <summary>
    /// Size of a mask in bytes.
    /// </summary>
    [ComVisible(true)]
    public enum MaskSize
    {
        /// <summary>One byte.</summary>
        [Framework.TextValue("Byte")]
        Byte = 1,

        /// <summary>Two bytes.</summary>
        [Framework.TextValue("HalfWord")]
        HalfWord = 2,

        /// <summary>Four bytes.</summary>
        [Framework.TextValue("Word")]
        Word = 4,
    }
}
