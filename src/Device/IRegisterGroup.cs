using System;
using System.Collections.Generic;

namespace Teltarex.Studio.Services.Device
{
	/// <summary>
	/// Register Group interface.
	/// </summary>
	[CLSCompliant(false)]
	public interface IRegisterGroup
	{
        /// <summary>Gets the name.</summary>
        string Name { get; }

        /// <summary>Gets the caption (optional).</summary>
        string Caption { get; }

        /// <summary>
        /// Gets the Icon.
        /// </summary>
        string Icon { get; }

        /// <summary>
        /// Gets the Documentation (optional).</summary>
        string Doc { get; }

        /// <summary>Gets or sets the offset from a module or peripheral base address, or start address in the device memory.</summary>
        uint Address { get; set; }

        /// <summary>
        /// Gets the size in bytes (optional).
        /// </summary>
        uint Size { get; }

        /// <summary>Gets list of registers.</summary>
        IList<IRegister> Registers { get; }

        /// <summary>Gets or sets the address space the register group maps to.</summary>
        IAddressSpace AddressSpace { get; set; }

        /// <summary>Gets the groups of registers in the register group.</summary>
        IList<IRegisterGroup> RegisterGroups { get; }
	}
}
