using System;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Device prerequisite interface
    /// </summary>
    public interface IDevicePrerequisite
    {
        /// <summary>
        /// Gets the context.
        /// </summary>
        string Context { get; }

        /// <summary>
        /// Gets the t compiler.
        /// </summary>
        string TCompiler { get; }

        /// <summary>
        /// Gets the component.
        /// </summary>
        string Component { get; }

        /// <summary>
        /// Gets the pack.
        /// </summary>
        string Pack { get; }

        /// <summary>
        /// Gets the MSI.
        /// </summary>
        string Msi { get; }

        /// <summary>
        /// Gets the VSIX.
        /// </summary>
        string Vsix { get; }

        /// <summary>
        /// Gets the version.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// Gets the name of the process.
        /// </summary>
        string ProcessName { get; }
    }
}
