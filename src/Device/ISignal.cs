namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Signal interface of a module.
    /// </summary>
    public interface ISignal
    {
    }
}
