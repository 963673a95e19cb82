namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// A device figure, such as a memory size or a speed.
    /// </summary>
    public class NumericString
    {
    }
}
