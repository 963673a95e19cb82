using System;
using System.Collections.Generic;

namespace Teltarex.Studio.Services.Device
{
	/// <summary>
	/// Peripheral interface
	/// </summary>
	[CLSCompliant(true)]
	public interface IPeripheral
	{
		/// <summary>Gets the name.</summary>
		/// <value>Name of the peripheral.</value>
		string Name { get; }

		/// <summary>Gets the caption.</summary>
		/// <value>Caption of the peripheral.</value>
		string Caption { get; }

		/// <summary>Gets the documentation.</summary>
		/// <value>Documentation reference.</value>
		string Doc { get; }

		/// <summary>Gets the list of <see cref="IRegister"/>.</summary>
		/// <value>The register list.</value>
		IList<IRegisterGroup> RegisterGroups { get; }

		/// <summary>Gets the list of <see cref="IPropertyGroup"/>.</summary>
		/// <value>The property group list.</value>
		IList<IPropertyGroup> PropertyGroups { get; }

		/// <summary>Gets the list of <see cref="IValueGroup"/>.</summary>
		/// <value>The value list.</value>
		IList<IValueGroup> ValueGroups { get; }

		/// <summary>Gets the list of appliction specific key/value parameters.</summary>
		IDictionary<string, string> Parameters { get; }
	}
}
