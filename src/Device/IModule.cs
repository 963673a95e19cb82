using System;
using System.Collections.Generic;

namespace Teltarex.Studio.Services.Device
{
	/// <summary>
	/// Module interface 
	/// </summary>
	[CLSCompliant(true)]
	public interface IModule
	{
		/// <summary>Gets the UUID.</summary>
		/// <value>The UUID.</value>
		string Guid { get; }

		/// <summary>Gets the first revision compatible with this module.</summary>
		/// <value>The first revision.</value>
		string FromRevision { get; }

		/// <summary>Gets the last revision compatible with this module.</summary>
		/// <value>The last revision.</value>
		string ToRevision { get; }

		/// <summary>Gets the name.</summary>
		/// <value>The name.</value>
		string Name { get; }

		/// <summary>Gets the caption.</summary>
		/// <value>The caption.</value>
		string Caption { get; }

		/// <summary>Gets the documentation.</summary>
		/// <value>The documentation.</value>
		string Doc { get; }

		/// <summary>Gets the list of <see cref="IRegister"/>.</summary>
		/// <value>The register list.</value>
		IList<IRegisterGroup> RegisterGroups { get; }

		/// <summary>Gets the list of <see cref="IValueGroup"/>.</summary>
		/// <value>The value list.</value>
		IList<IValueGroup> ValueGroups { get; }

		/// <summary>Gets the list of <see cref="IInterruptGroup"/>.</summary>
		/// <value>The interrupt list.</value>
		IList<IInterruptGroup> InterruptGroups { get; }

		/// <summary>Gets the list of <see cref="ISignal"/>.</summary>
		/// <value>The signal list.</value>
		IList<ISignal> Signals { get; }

        /// <summary>Gets the list of <see cref="IPropertyGroup"/>.</summary>
        /// <value>The property group list.</value>
        IList<IPropertyGroup> PropertyGroups { get; }
    }
}
