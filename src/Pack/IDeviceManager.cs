using System.Collections.Generic;

namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// Device manager interface
    /// </summary>
    public interface IDeviceManager
    {
        /// <summary>
        /// Gets all devices.
        /// </summary>
        IEnumerable<PackDeviceInfo> Devices { get; }

        /// <summary>
        /// Gets the pack path.
        /// </summary>
        /// <param name="deviceName">Name of the device.</param>
        /// <returns>The pack path, if found; otherwise NULL</returns>
        string GetPackPath(string deviceName);

        /// <summary>
        /// Gets the device prerequisite manager instance.
        /// </summary>
        /// <param name="deviceName">Name of the device.</param>
        IDevicePrerequisiteManager GetPrerequisiteManager(string deviceName);
    }
}
