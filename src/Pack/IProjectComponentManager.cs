using System;
using System.Collections.Generic;

namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// IProjectComponentManager interface
    /// </summary>
    public interface IProjectComponentManager
    {
        /// <summary>
        /// Gets the Component info persistent file path
        /// </summary>
        string ComponentInfoPersistentPath { get; }

        /// <summary>
        /// Add the components to project by processig the <paramref name="componentInfo" />
        /// </summary>
        /// <param name="componentInfo"><see cref="ComponentAttributeInfo" /> to add</param>
        /// <param name="setting">The settings to process the action.</param>
        /// <exception cref="ArgumentException">
        /// Thrown when query is null OR When component project type is unknown
        /// </exception>
        void AddDeviceComponents(ComponentAttributeInfo componentInfo, ComponentActionSetting setting);

        /// <summary>
        /// Remove the components from project by processig the <paramref name="componentInfo" />
        /// </summary>
        /// <param name="componentInfo"><see cref="ComponentAttributeInfo" /> to remove</param>
        /// <param name="setting">The settings to process the action.</param>
        /// <exception cref="ArgumentException">
        /// Thrown when query is null OR When component project type is unknown
        /// </exception>
        void RemoveDeviceComponents(ComponentAttributeInfo componentInfo, ComponentActionSetting setting);

        /// <summary>
        /// Gets the device components present in project.
        /// </summary>
        /// <returns>If file Exists then components are returned</returns>
        IEnumerable<IProjectComponent> DeviceComponentsPresentInProject { get; }

        /// <summary>
        /// Gets the device headers.
        /// </summary>
        /// <param name="componentInfo">The component info.</param>
        /// <returns>The device headers from the specified component.</returns>
        IList<string> GetDeviceHeaders(ComponentAttributeInfo componentInfo);

        /// <summary>
        /// Determines whether [is component upgrade required].
        /// </summary>
        /// <returns>True, if component upgrade is required; otherwise false</returns>
        bool IsComponentUpgradeRequired();

        /// <summary>
        /// Gets the components for which the upgrade is available.
        /// </summary>
        IEnumerable<IProjectComponent> UpgradeNeededComponents { get; }

        /// <summary>
        /// Adds the components to project by processig the <paramref name="queries" />
        /// </summary>
        /// <param name="queries"><see cref="ComponentQuery" /> object list</param>
        /// <param name="setting">The component action settings</param>
        /// <exception cref="ArgumentException">Thrown when query is null OR When component project type is unknown</exception>
        void AddComponents(IEnumerable<ComponentQuery> queries, ComponentActionSetting setting);

        /// <summary>
        /// Removes the components from project by processig the <paramref name="queries" />
        /// </summary>
        /// <param name="queries"><see cref="ComponentQuery" /> object list</param>
        /// <param name="setting">The component action settings</param>
        /// <exception cref="ArgumentException">Thrown when query is null OR When component project type is unknown</exception>
        void RemoveComponents(IEnumerable<ComponentQuery> queries, ComponentActionSetting setting);

        /// <summary>
        /// Adds the component to project by processig the <paramref name="query" />
        /// </summary>
        /// <param name="query"><see cref="ComponentQuery" /> object</param>
        /// <param name="setting">The component action settings</param>
        /// <exception cref="ArgumentException">Thrown when query is null OR When component project type is unknown</exception>
        void AddComponent(ComponentQuery query, ComponentActionSetting setting);

        /// <summary>
        /// Removes the component from project by processig the <paramref name="query" />
        /// </summary>
        /// <param name="query"><see cref="ComponentQuery" /> object</param>
        /// <param name="setting">The component action settings</param>
        /// <exception cref="ArgumentException">Thrown when query is null OR When component project type is unknown</exception>
        void RemoveComponent(ComponentQuery query, ComponentActionSetting setting);

        /// <summary>
        /// Check component exist in project file or not.
        /// </summary>
        /// <param name="query">Inputs the components info e.g cGroup, cClass, cSubGroup, cVendor, cVersion.</param>
        /// <returns>returns true if component is exist.</returns>
        bool IsComponentAlreadyAddedInTheProject(ComponentQuery query);

        /// <summary>
        /// Updating given components.
        /// </summary>
        /// <param name="setting">The component action settings</param>
        /// <remarks>InternalComponents won't updated</remarks>
        void UpgradeAllComponents(ComponentActionSetting setting);

        /// <summary>
        /// Lists all the project components if component info file is not exists else return components from the component info file.
        /// </summary>
        IEnumerable<IProjectComponent> ProjectComponents { get; }

        /// <summary>
        /// Lists all the project components present in project.
        /// </summary>
        IEnumerable<IProjectComponent> ProjectComponentsPresentInProject { get; }

        /// <summary>
        /// Get available version of ProjectComponent
        /// </summary>
        /// <param name="projectComponent">The project component.</param>
        /// <returns><see cref="ComponentContext"/> object</returns>
        IEnumerable<ComponentContext> GetVersions(IProjectComponent projectComponent);

        /// <summary>
        /// Updates the component to specific version.
        /// </summary>
        /// <param name="availableComponent">The available component.</param>
        /// <param name="componentContext">The component context.</param>
        /// <param name="setting">The component action settings.</param>
        void UpdateComponentToSpecificVersion(IProjectComponent availableComponent, ComponentContext componentContext, ComponentActionSetting setting);

        /// <summary>
        /// Updates the version mode.
        /// </summary>
        /// <param name="projectComponent">The project component.</param>
        /// <param name="setting">The settings.</param>
        /// <param name="versionMode">The version mode.</param>
        void UpdateComponentVersionMode(IProjectComponent projectComponent, ComponentActionSetting setting, VersionMode versionMode);

        /// <summary>
        /// Updates the components pack.
        /// </summary>
        /// <param name="setting">The component action settings.</param>
        void UpdateComponentPackInfo(ComponentActionSetting setting);

        /// <summary>
        /// Renames the component info file path.
        /// </summary>
        void RenameComponentInfoFilePath();

        /// <summary>
        /// Occurs when project component added.
        /// </summary>
        event EventHandler<ProjectComponentChangedEventArgs> ProjectComponentAdded;

        /// <summary>
        /// Occurs when project component removed.
        /// </summary>
        event EventHandler<ProjectComponentChangedEventArgs> ProjectComponentRemoved;

        /// <summary>
        /// Occurs when project component changed.
        /// </summary>
        event EventHandler<ProjectComponentChangedEventArgs> ProjectComponentChanged;

        /// <summary>
        /// Updates the components to specific version.
        /// </summary>
        /// <param name="componentContextList">The component context list.</param>
        /// <param name="setting">The settings to update the version.</param>
        void UpdateComponentsToSpecificVersion(IEnumerable<ComponentContext> componentContextList, ComponentActionSetting setting);
    }
}
