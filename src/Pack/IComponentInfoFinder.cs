using System.Collections.Generic;

namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// Interface to find components available in packs or latest available in packs
    /// </summary>
    public interface IComponentInfoFinder
    {
        /// <summary>
        /// Determines whether the specified component query is available.
        /// </summary>
        /// <param name="query">The component query. The attribute value <paramref name="query"/> can be null for optional attribue "cVersion"</param>
        bool IsComponentAvailable(ComponentQuery query);

        /// <summary>
        /// Gets the component information list from all packs.
        /// </summary>
        /// <param name="query">The component query. The attribute value <paramref name="query"/> can be null for optional attribue "cVersion"</param>
        IEnumerable<IComponentInfo> GetComponentInfoListFromAllPacks(ComponentQuery query);

        /// <summary>
        /// Determines whether the specified component query is available in latest pack. 
        /// </summary>
        /// <param name="query">The component query. The attribute value <paramref name="query"/> can be null for optional attribue "cVersion"</param>
        bool IsComponentAvailableInLatestPack(ComponentQuery query);

        /// <summary>
        /// Gets the component information list from latest packs.
        /// </summary>
        /// <param name="query">The component query. The attribute value <paramref name="query"/> can be null for optional attribue "cVersion"</param>
        IEnumerable<IComponentInfo> GetComponentInfoListFromLatestPacks(ComponentQuery query);
    }
}
