using System;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// List of RegisterGroup types found in the Device Description File Schema Reference Guide
    /// </summary>
    [CLSCompliant(true)]
    public static class RegisterTypes
    {
        /// <summary>
        /// The Fuse register
        /// </summary>
        public const string FuseRegister = "Fuses";

        /// <summary>
        /// The Lockbits register
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1650:ElementDocumentationMustBeSpelledCorrectly", Justification = "Spelled correctly")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", Justification = "Spelled correctly")]
        public const string LockbitRegister = "Lockbits";

        /// <summary>
        /// The ProductionSignatures register
        /// </summary>
        public const string ProductionSignatureRegister = "ProductionSignatures";

        /// <summary>
        /// The GPNVM Bit register
        /// </summary>
        public const string GPNVMRegister = "GPNVM Bits";
    }
}
