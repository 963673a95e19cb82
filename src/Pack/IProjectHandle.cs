namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// Handle of a project whose components are managed.
    /// </summary>
    public interface IProjectHandle
    {
    }
}
