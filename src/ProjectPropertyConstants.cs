namespace Teltarex.Studio.Services
{
    /// <summary>
    /// Names of project properties.
    /// </summary>
    public static class ProjectPropertyConstants
    {
        /// <summary>
        /// The toolchain settings property name
        /// </summary>
        public const string ToolchainSettings = "ToolchainSettings";

        /// <summary>
        /// The toolchain flavour property name
        /// </summary>
        public const string ToolchainFlavour = "ToolchainFlavour";

        /// <summary>
        /// The toolchain name property name
        /// </summary>
        public const string ToolchainName = "ToolchainName";
    }
}
