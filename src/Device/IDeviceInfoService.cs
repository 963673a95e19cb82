using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Teltarex.Studio.Extensibility.Toolchain;
using System.Diagnostics.CodeAnalysis;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// DeviceInfoService interface for returning and querying devices.
    /// </summary>
    [Guid("C3FF8A0E-535D-4146-B3C6-3B3CC46BF635")]
    [ComVisible(true)]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1650:ElementDocumentationMustBeSpelledCorrectly", Justification = "Reviewed. Suppression is OK here.")]
    public interface IDeviceInfoService
    {
        /// <summary>
        /// Gets the devices.
        /// </summary>
        /// <returns>List of all devices.</returns>
        IEnumerable<IDevice> GetDevices();

        /// <summary>
        /// Gets the devices filtered by <paramref name="families" />.
        /// </summary>
        /// <param name="families">List of device families you would like to retrieve devices for.</param>
        /// <returns>List of all devices matching the specified family or families.</returns>
        IEnumerable<IDevice> GetDevices(IEnumerable<string> families);

        /// <summary>
        /// Gets the devices filtered by <paramref name="signatures" />.
        /// </summary>
        /// <param name="signatures">Flags specifiying, which signatures to filter devices by.</param>
        /// <returns>List of device that the specified signatures.</returns>
        IEnumerable<IDevice> GetDevices(DeviceSignatures signatures);

        /// <summary>
        /// Gets the devices as string.
        /// </summary>
        /// <returns>List of the device names.</returns>
        IEnumerable<string> GetDevicesAsString();

        /// <summary>
        /// Gets the devices as string filtered by <paramref name="families" />.
        /// </summary>
        /// <param name="families">List of device families you would like to retrieve devices for.</param>
        /// <returns>A list of all devices by name specified in the <paramref name="families" />.</returns>
        IEnumerable<string> GetDevicesAsString(IEnumerable<string> families);

        /// <summary>
        /// Gets the device from a specific device <paramref name="name" />.
        /// </summary>
        /// <param name="name">Device name</param>
        /// <returns>Null is device name dosen't exist, otherwise the device with specified <paramref name="name" />.</returns>
        IDevice GetDeviceFromName(string name);

        /// <summary>
        /// Gets the device from a specific device <paramref name="id" />.
        /// </summary>
        /// <param name="id">Device ID</param>
        /// <returns>Null is device ID dosen't exist, otherwise the device with specified <paramref name="id" />.</returns>
        IDevice GetDeviceFromDeviceId(uint id);

        /// <summary>
        /// Gets the device from a specific device JtagIdcode <paramref name="jtagId" />.
        /// </summary>
        /// <param name="jtagId">Device jtagId</param>
        /// <returns>Null is JTAG ID dosen't exist, otherwise the device with specified <paramref name="jtagId" />.</returns>
        IDevice GetDeviceFromJtagId(uint jtagId);

        /// <summary>
        /// Gets all dvicefamilies.
        /// </summary>
        /// <returns>List of all device families.</returns>
        IEnumerable<string> GetFamilies();

        /// <summary>
        /// Gets the type of the device family based on <paramref name="name" />.
        /// </summary>
        /// <param name="name">Device family name</param>
        /// <returns>DeviceFamilyType matching the specified <paramref name="name" /></returns>
        [Obsolete("GetDeviceFamilyType is Obsolete. Use GetPlatformFromFamilyName instead")]
        DeviceFamilyType GetDeviceFamilyType(string name);

        /// <summary>
        /// Gets the platforms.
        /// </summary>
        /// <param name="name">Device Family name</param>
        Platforms GetPlatform(string name);

        /// <summary>
        /// Gets the platform from specific Device <paramref name="name" />.
        /// </summary>
        /// <param name="name">Device name.</param>
        /// <returns>Returns the platform corresponding to the specified family.</returns>
        Platforms GetPlatformFromFamilyName(string name);

        /// <summary>
        /// Gets all types of device family.
        /// </summary>
        /// <returns>List of all device family types</returns>
        [Obsolete("GetDeviceFamilyTypes is Obsolete. Use GetPlatforms instead")]
        IEnumerable<DeviceFamilyType> GetDeviceFamilyTypes();

        /// <summary>
        /// Gets the platforms.
        /// </summary>
        /// <value>The platforms.</value>
        IEnumerable<Platforms> GetPlatforms { get; }

        /// <summary>
        /// Gets the device service options.
        /// </summary>
        /// <returns>An interface to the device service options.</returns>
        IDeviceServiceOptions GetDeviceServiceOptions();

        /// <summary>
        /// Gets the device summaries.
        /// </summary>
        /// <returns>Enumerable list of device summary interfaces</returns>
        IEnumerable<IDeviceSummary> GetDeviceSummaries();

        /// <summary>
        /// Gets the device summary.
        /// </summary>
        /// <param name="deviceName">Name of the device.</param>
        /// <returns>Device summary interface</returns>
        IDeviceSummary GetDeviceSummary(string deviceName);
    }
}
