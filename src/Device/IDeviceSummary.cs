using System.Collections.Generic;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Device summary interface
    /// </summary>
    public interface IDeviceSummary
    {
        /// <summary>
        /// Gets the name of the device.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the program memory.
        /// </summary>
        NumericString ProgMemory { get; }

        /// <summary>
        /// Gets the data memory.
        /// </summary>
        NumericString DataMemory { get; }

        /// <summary>
        /// Gets the EEPROM memory.
        /// </summary>
        NumericString Eeprom { get; }

        /// <summary>
        /// Gets the normal speed.
        /// </summary>
        NumericString Speed { get; }

        /// <summary>
        /// Gets the VCC range, eg. 1.8V - 5.5V
        /// </summary>
        string Vcc { get; }

        /// <summary>
        /// Gets the family.
        /// </summary>
        string Family { get; }

        /// <summary>
        /// Gets the architecture type.
        /// </summary>
        string Architecture { get; }

        /// <summary>
        /// Gets the subfamily.
        /// </summary>
        string Subfamily { get; }

        /// <summary>
        /// Gets the processors.
        /// </summary>
        IEnumerable<IProcessor> Processors { get; }

        /// <summary>
        /// Gets the HHP property value.
        /// </summary>
        /// <param name="propertyName">Name of the property to return.</param>
        /// <returns>The property value if found, otherwise null</returns>
        string GetProperty(string propertyName);

        /// <summary>
        /// Gets the device prerequisites.
        /// </summary>
        IEnumerable<IDevicePrerequisite> DevicePrerequisites { get; }

        /// <summary>
        /// Gets the device books.
        /// </summary>
        IEnumerable<IDeviceBook> DeviceBooks { get; }
    }
}
