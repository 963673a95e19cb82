using System;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Device options interface
    /// </summary>
    [CLSCompliant(true)]
    public interface IDeviceServiceOptions
    {
        /// <summary>
        /// Gets or Sets device library path
        /// </summary>
        string DeviceLibraryPath { get; set; }
    }
}
