namespace Teltarex.Studio.Services.Tool
{
	/// <summary>
	/// Option for using an external reset
	/// </summary>
	public enum JtagUseExternalReset
	{
		/// <summary>
		/// Internal will be used reset
		/// </summary>
		Internal = 0,

		/// <summary>
		/// External reset will be used
		/// </summary>
		External = 1
	}

	/// <summary>
	/// Specifies a JTAG programming and debugging interface.
	/// </summary>
	public interface IJtagInterface : IClockedInterface, IProgDbgInterface
	{
        /// <summary>
        /// Gets daisychain settings.
        /// </summary>
        IDaisychainSettings DaisyChain { get; }

        /// <summary>
        /// Gets or sets The external reset for the programming and debugging interface
        /// </summary>
        JtagUseExternalReset ExternalReset { get; set; }
	}
}
