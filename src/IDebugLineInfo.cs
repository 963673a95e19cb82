namespace Teltarex.Studio.Services
{
    /// <summary>
    /// The debug line information of a target.
    /// </summary>
    public interface IDebugLineInfo
    {
    }
}
