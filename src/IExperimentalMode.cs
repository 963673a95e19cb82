namespace Teltarex.Studio.Services
{
    /// <summary>
    /// The Teltarex Studio experimental mode.
    /// </summary>
    public interface IExperimentalMode
    {
    }
}
