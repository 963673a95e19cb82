using System;
using System.Runtime.InteropServices;

namespace Teltarex.Studio.Services
{
    /// <summary>
    /// Read-only product and environment facts such as names, paths, version, build information and
    /// experimental mode. The Guid is the COM identity of this interface and ComVisible exposes it,
    /// so changing the Guid or reordering members breaks COM clients. ProductVersion is a
    /// System.Version, while IsolatedShellVersion and BuildInfo are plain strings and cannot be
    /// compared as versions without parsing. Every member is get-only, so no caller can change
    /// these values through this contract.
    /// </summary>
    [Guid("3FCD20C5-E183-408F-B596-54F974010C19")]
    [ComVisible(true)]
    public interface IStudioInfoService
    {
        /// <summary>
        /// Gets the name of the Teltarex Studio company.
        /// </summary>
        /// <value>The name of the company.</value>
        string CompanyName { get; }

        /// <summary>
        /// Gets the executable path.
        /// </summary>
        /// <value>The executable path.</value>
        string ExecutablePath { get; }

        /// <summary>
        /// Gets the iron python lib path.
        /// </summary>
        /// <value>The iron python lib path.</value>
        string IronPythonLibPath { get; }

        /// <summary>
        /// Gets the local user app data path.
        /// </summary>
        /// <value>The local user app data path.</value>
        string LocalUserAppDataPath { get; }

        /// <summary>
        /// Gets the name of the Teltarex Studio product.
        /// </summary>
        /// <value>The name of the product.</value>
        string ProductName { get; }

        /// <summary>
        /// Gets the product version.
        /// </summary>
        /// <value>The product version.</value>
        Version ProductVersion { get; }

        /// <summary>
        /// Gets the build information for the assembly.
        /// </summary>
        /// <value>Build information.</value>
        string BuildInfo { get; }

        /// <summary>
        /// Gets the path for the executable file that started Teltarex Studio.
        /// </summary>
        /// <value>The startup path.</value>
        string StartupPath { get; }

        /// <summary>
        /// Gets the user app data path.
        /// </summary>
        /// <value>The user app data path.</value>
        string UserAppDataPath { get; }

        /// <summary>
        /// Gets the Teltarex Studio experimental mode.
        /// </summary>
        /// <value>The experimental mode.</value>
        IExperimentalMode ExperimentalMode { get; }

        /// <summary>
        /// Gets the version of Teltarex Studio. 
        /// </summary>
        string IsolatedShellVersion { get; }

        /// <summary>
        /// Gets the display name of Teltarex Studio.
        /// </summary>
        string DisplayName { get; }
    }
}
