namespace Teltarex.Studio.Services
{
    /// <summary>
    /// Severity of a notification.
    /// </summary>
    public enum NotificationSeverity
    {
        /// <summary>Informative notification.</summary>
        Informative = 0,

        /// <summary>Important notification.</summary>
        Important = 1,

        /// <summary>Critical notification.</summary>
        Critical = 2,
    }
}
