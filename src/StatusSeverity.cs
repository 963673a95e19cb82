using System;

namespace Teltarex.Studio.Services
{
    /// <summary>
    /// Severity of a status.
    /// </summary>
    [CLSCompliant(true)]
    public enum StatusSeverity
    {
        /// <summary>Information.</summary>
        INFO = 0,

        /// <summary>Warning.</summary>
        WARNING = 1,

        /// <summary>Error.</summary>
        ERROR = 2,
    }
}
