using System;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Flags specifying which signatures to filter devices by.
    /// </summary>
    [Flags]
    public enum DeviceSignatures
    {
        /// <summary>No signature.</summary>
        None = 0
    }
}
