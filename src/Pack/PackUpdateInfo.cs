namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// Lists the packs to be downloaded from web to local disk.
    /// </summary>
    public class PackUpdateInfo
    {
    }
}
