namespace Teltarex.Studio.Services.Pack
{
	/// <summary>
	/// Represents the Project Component 
    /// Adds additional infromation in <see cref="IComponentInfo"/>
	/// </summary>
	public interface IProjectComponent : IComponentInfo
	{
        /// <summary>
        /// Get the Component Version mode
        /// </summary>
        VersionMode VersionMode { get; }
	}
}
