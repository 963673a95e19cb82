namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Interrupt group interface of a module.
    /// </summary>
    public interface IInterruptGroup
    {
    }
}
