using System;

namespace Teltarex.Studio.Services.Device
{
	/// <summary>
	/// IToolDeviceInterface interface
	/// </summary>
	[CLSCompliant(true)]
	public interface IToolDeviceInterface
	{
		/// <summary>
		/// Gets the name.
		/// </summary>
		string Name { get; }

		/// <summary>
		/// Gets the type.
		/// </summary>
		string Type { get; }

        /// <summary>
        /// Determines whether the interface type found is valid. Raises an exception if invalid type.
        /// </summary>
        /// <returns>True, if interface type is valid; otherwise false</returns>
        bool IsTypeValid();
	}
}
