namespace Teltarex.Studio.Services.Tool
{
	/// <summary>
	/// Specifies the daisy chain settings of a JTAG interface.
	/// </summary>
	public interface IDaisychainSettings
	{
        /// <summary>
        /// Gets the maximum number of devices before the target.
        /// </summary>
        int MaxDevicesBefore { get; }

        /// <summary>
        /// Gets the maximum number of devices after the target.
        /// </summary>
        int MaxDevicesAfter { get; }

        /// <summary>
        /// Gets the maximum number of instruction bits before the target.
        /// </summary>
        int MaxBitsBefore { get; }

        /// <summary>
        /// Gets the maximum number of instruction bits after the target.
        /// </summary>
        int MaxBitsAfter { get; }

        /// <summary>
        /// Gets a value indicating whether the daisy chain is detected automatically.
        /// </summary>
        bool DaisyChainAutoDetect { get; }
	}
}
