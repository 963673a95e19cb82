namespace Teltarex.Studio.Services
{
    /// <summary>
    /// A record of trace data.
    /// </summary>
    public interface IEventRecord
    {
    }
}
