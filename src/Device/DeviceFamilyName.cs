using System;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// List of the currently available device family names
    /// </summary>
    [CLSCompliant(true)]
    public static class DeviceFamilyName
    {
        /// <summary>
        /// The ATtiny device family name
        /// </summary>
        public const string Tiny = "ATtiny";

        /// <summary>
        /// The ATmega device family name
        /// </summary>
        public const string Mega = "ATmega";

        /// <summary>
        /// The XMEGA device family name
        /// </summary>
        public const string XMega = "XMEGA";

        /// <summary>
        /// The XMegaE device family name
        /// </summary>
        public const string XMegaE = "XMEGAE";

        /// <summary>
        /// The UC3 device family name
        /// </summary>
        public const string UC3 = "UC3";

        /// <summary>
        /// The UC3A device family name
        /// </summary>
        public const string UC3A = "UC3A";
        
        /// <summary>
        /// The UC3C device family name
        /// </summary>
        public const string UC3C = "UC3C";

        /// <summary>
        /// The SAM3S device family name
        /// </summary>
        public const string SAM3S = "SAM3S";

        /// <summary>
        /// The SAM4L device family name
        /// </summary>
        public const string SAM4L = "SAM4L";

        /// <summary>
        /// The SAMD device family name
        /// </summary>
        public const string SAMD = "SAMD";

        /// <summary>
        /// The SAMG device family name
        /// </summary>
        public const string SAMG = "SAMG";

        /// <summary>
        /// The SAMR device family name
        /// </summary>
        public const string SAMR = "SAMR";

        /// <summary>
        /// The SAMB device family name
        /// </summary>
        public const string SAMB = "SAMB";
    }
}
