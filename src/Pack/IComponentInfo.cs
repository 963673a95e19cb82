using System.Collections.Generic;

namespace Teltarex.Studio.Services.Pack
{
	/// <summary>
	/// Component Info Interface for the Components stored in the packs
	/// </summary>
	public interface IComponentInfo
	{
        /// <summary>
        /// Gets dependent components.
        /// </summary>
        IEnumerable<IComponentInfo> DependentComponents { get; }

        /// <summary>
        /// Gets files.
        /// </summary>
        IEnumerable<IFileInfo> Files { get; }

        /// <summary>
        /// Gets the component class.
        /// </summary>
        string CClass { get; }

        /// <summary>
        /// Gets the component group.
        /// </summary>
        string CGroup { get; }

        /// <summary>
        /// Gets the version.
        /// </summary>
        string CVersion { get; }

        /// <summary>
        /// Gets the description.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the pack path.
        /// </summary>
        string PackPath { get; }

        /// <summary>
        /// Gets the pack version.
        /// </summary>
        string PackVersion { get; }

        /// <summary>
        /// Gets the pack name.
        /// </summary>
        string PackName { get; }

        /// <summary>
        /// Gets the vendor.
        /// </summary>
        string CVendor { get; }
	}
}
