namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// Version model for Components</summary>
    public enum VersionMode
    {
        /// <summary>
        /// Fixed component version
        /// </summary>
        Fixed = 0,

        /// <summary>
        /// Latest component version
        /// </summary>
        Latest
    }
}
