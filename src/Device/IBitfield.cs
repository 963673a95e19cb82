using System;

namespace Teltarex.Studio.Services.Device
{
	/// <summary>
	/// BitField interface
	/// </summary>
	[CLSCompliant(false)]
	public interface IBitfield
	{
        /// <summary>Gets the name.</summary>
        string Name { get; }

        /// <summary>Gets the caption.</summary>
        string Caption { get; }

        /// <summary>Gets the mask.</summary>
        uint Mask { get; }

        /// <summary>Gets the values.</summary>
        IValueGroup Values { get; }
	}
}
