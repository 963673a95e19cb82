using System;

namespace Teltarex.Studio.Services
{
    /// <summary>
    /// Event data for a debug action that is started or stopped.
    /// </summary>
    public class DebugEventArgs : EventArgs
    {
    }
}
