namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// Information about a pack.
    /// </summary>
    public class PackInfo
    {
    }
}
