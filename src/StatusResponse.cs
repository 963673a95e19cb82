using System;

namespace Teltarex.Studio.Services
{
    /// <summary>
    /// Response to an interactive status.
    /// </summary>
    [CLSCompliant(true)]
    public enum StatusResponse
    {
        /// <summary>Ok response.</summary>
        Ok = 0,

        /// <summary>Cancel response.</summary>
        Cancel = 1,
    }
}
