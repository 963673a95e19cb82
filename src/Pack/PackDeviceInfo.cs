namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// A device found in the packs.
    /// </summary>
    public class PackDeviceInfo
    {
    }
}
