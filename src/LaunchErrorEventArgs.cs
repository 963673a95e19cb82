using System;

namespace Teltarex.Studio.Services
{
    /// <summary>
    /// Event data for an error when launching a new instance of Teltarex Studio.
    /// </summary>
    public class LaunchErrorEventArgs : EventArgs
    {
    }
}
