using System;

namespace Teltarex.Studio.Services
{
    /// <summary>
    /// State of a notification.
    /// </summary>
    [Flags]
    public enum NotificationState
    {
        /// <summary>Active notification.</summary>
        Active = 1,

        /// <summary>Archived notification.</summary>
        Archive = 2,

        /// <summary>Clicked notification.</summary>
        Clicked = 4,

        /// <summary>Dismissed notification.</summary>
        Dismissed = 8,

        /// <summary>No state.</summary>
        None = 0,
    }
}
