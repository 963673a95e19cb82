using System;
using System.Runtime.InteropServices;

namespace Teltarex.Studio.Services
{
    /// <summary>
    /// Events raised by the studio for plug-ins. The Guid and ComVisible expose the interface to
    /// COM, so the Guid and member order must stay fixed for existing subscribers.
    /// </summary>
    [Guid("7EA23894-2667-4F47-B2C8-A6B91CE7DA8D")]
    [ComVisible(true)]
    public interface IStudioEventsService
    {
        /// <summary>
        /// Fires when an error has occured when trying to launch a new instance of Teltarex Studio.
        /// </summary>
        event System.EventHandler<LaunchErrorEventArgs> OnLaunchError;

        /// <summary>
        /// Fires when debug action is started/stopped
        /// </summary>
        event System.EventHandler<DebugEventArgs> DebugActionChanged;
    }
}
