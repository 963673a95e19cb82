namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Device book interface
    /// </summary>
    public interface IDeviceBook
    {
        /// <summary>
        /// Gets the title.
        /// </summary>
        string Title { get; }

        /// <summary>
        /// Gets the name.
        /// </summary>
        string Name { get; }
    }
}
