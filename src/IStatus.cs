namespace Teltarex.Studio.Services
{
    /// <summary>
    /// A status that a service reports.
    /// </summary>
    public interface IStatus
    {
    }
}
