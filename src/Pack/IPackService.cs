namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// Pack Service interface
    /// </summary>
	public interface IPackService
	{
        /// <summary>
        /// Gets the device manager.
        /// </summary>
        IDeviceManager DeviceManager { get; }

        /// <summary>
        /// Gets the project component manager.
        /// </summary>
        /// <param name="projectHandle">Project handle whose components to be managed.</param>
        IProjectComponentManager GetProjectComponentManager(IProjectHandle projectHandle);
        /// <summary>
        /// Gets the project component manager for new project.
        /// </summary>
        /// <param name="projectHandle">Project handle whose components to be managed.</param>
        [System.Obsolete("GetProjectComponentManagerForNewProject is obselete, use GetProjectComponentManager instead")]
        IProjectComponentManager GetProjectComponentManagerForNewProject(IProjectHandle projectHandle);

        /// <summary>
        /// Gets the pack repo manager.
        /// </summary>
        IPackRepoManager PackRepoManager { get; }

        /// <summary>
        /// Gets the component info finder.
        /// </summary>
        IComponentInfoFinder ComponentInfoFinder { get; }
    }
}
