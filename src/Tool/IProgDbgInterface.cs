using System.Collections.Generic;

namespace Teltarex.Studio.Services.Tool
{
	/// <summary>
	/// Specifies a programming and debugging interface.
	/// </summary>
	public interface IProgDbgInterface
	{
        /// <summary>
        /// Gets the name of the programming and debugging interface.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the type of the programming and debugging interface.
        /// </summary>
        IEnumerable<string> InterfaceTypeList { get; }

        /// <summary>
        /// Gets the minimum property value allowed by the tool interface.
        /// </summary>
        int MinimumPropertyValue { get; }

        /// <summary>
        /// Gets the name of the tool interface minimum property.
        /// </summary>
        string MinimumPropertyName { get; }

		/// <summary>
		/// Checks whether the interface has settings according to the device.
		/// </summary>
		/// <returns>True if device interface has user settable settings otherwise false.</returns>
		bool HasSettings();
	}
}
