using System;

namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// Event data for a project component that is added, removed or changed.
    /// </summary>
    public class ProjectComponentChangedEventArgs : EventArgs
    {
    }
}
