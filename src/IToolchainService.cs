using Teltarex.Studio.Extensibility.Toolchain;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
namespace Teltarex.Studio.Services
{
	/// <summary>
	/// Interface that represents a toolchain service
	/// </summary>
	[Guid("DF4596FA-BFF5-4D9A-AEF2-78ADCD839028")]
	[ComVisible(true)]
	public interface IToolchainService
	{
		/// <summary>
		/// Gets the instance of the default <see cref="ICCompilerToolchain"/> with the specified toolchainName and package name.
		/// </summary>
		/// <param name="toolchainName">Name of the toolchain.</param>
		/// <param name="packageName">The package name.</param>
		/// <returns>Instance of the <see cref="ICCompilerToolchain"/></returns>
		ICCompilerToolchain GetCCompilerToolchain(string toolchainName, string packageName);

		/// <summary>
		/// Gets the instance of the <see cref="ICppCompilerToolchain" /> with the specified toolchainName and package name.
		/// </summary>
		/// <param name="toolchainName">Name of the toolchain.</param>
		/// <param name="packageName">Name of the package.</param>
		/// <returns>Instance of the <see cref="ICppCompilerToolchain" /></returns>
		ICppCompilerToolchain GetCppCompilerToolchain(string toolchainName, string packageName);

		/// <summary>
		/// Gets the instance of the default <see cref="IAssemblerToolchain"/> with the specified toolchainName specified.
		/// </summary>
		/// <param name="toolchainName">Name of the toolchain.</param>
		/// <param name="packageName">The package name.</param>
		/// <returns>Instance of the <see cref="IAssemblerToolchain"/></returns>
		IAssemblerToolchain GetAssemblerToolchain(string toolchainName, string packageName);

		/// <summary>
		/// Gets all registered toolchains.
		/// </summary>
		IEnumerable<IToolchain> GetAllToolchains();

		/// <summary>
		/// Gets the default toolchain with the specified toolchain name.
		/// </summary>
		/// <param name="toolchainName">Name of the toolchain.</param>
		/// <returns>Instance of the <see cref="IToolchain"/></returns>
		IToolchain GetDefaultToolchain(string toolchainName);

		/// <summary>
		/// Gets the toolchain with the specified toolchainName and package name.
		/// </summary>
		/// <param name="toolchainName">Name of the toolchain.</param>
		/// <param name="packageName">The package name for the toolchain if it is available otherwise null.</param>
		/// <returns>
		/// Instance of the <see cref="IToolchain"/>
		/// </returns>
		IToolchain GetToolchain(string toolchainName, string packageName);

        /// <summary>
        /// Get the Toolchain packageManager.
        /// </summary>
        /// <param name="toolchainName">The toolchain name.</param>
        IToolchainPackagesManager GetPackagesManager(string toolchainName);
	}
}
