using System.Diagnostics.CodeAnalysis;

namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// Pack repository manager interface
    /// </summary>
    public interface IPackRepoManager
    {
        /// <summary>
        /// Gets the default repo path.
        /// </summary>
        string DefaultRepoPath { get; }

        /// <summary>
        /// Gets the pack updates from web.
        /// </summary>
        /// <returns>PackUpdateInfo listing the Packs to be downloaded from web to local disk</returns>
        [SuppressMessage("Microsoft.Design", "CA1024", Justification = "The method may perform a time-consuming operation")]
        PackUpdateInfo GetPackUpdatesFromWeb();

        /// <summary>
        /// Gets the pack.
        /// </summary>
        /// <param name="packName">Name of the pack.</param>
        /// <returns>pack info object</returns>
        PackInfo GetPack(string packName);
    }
}
