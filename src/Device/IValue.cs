using System;

namespace Teltarex.Studio.Services.Device
{
	/// <summary>
	/// Interface representing a single value in Device Description Files.
	/// </summary>
	[CLSCompliant(true)]
	public interface IValue
	{
		/// <summary>Gets the content.</summary>
		int Content { get; }

		/// <summary>Gets the name.</summary>
		string Name { get; }

		/// <summary>Gets the caption.</summary>
		string Caption { get; }

		/// <summary>Gets the sub values.</summary>
		string SubValues { get; }
	}
}
