using System;
using System.Collections.Generic;

namespace Teltarex.Studio.Services.Device
{
	/// <summary>
	/// Found in <see cref="IRegisterGroup.Registers"/>
	/// </summary>
	[CLSCompliant(true)]
	public enum EnumReadWrite
	{
		/// <summary>
		/// Neither Read nor Write Access
		/// </summary>
		None,

		/// <summary>
		/// Read only Access
		/// </summary>
		Read,

		/// <summary>
		/// Write only Access
		/// </summary>
		Write,

		/// <summary>
		/// Read and Write Access
		/// </summary>
		ReadWrite,
	}

	/// <summary>
	/// Found in <see cref="IRegisterGroup.Registers"/>
	/// </summary>
	[CLSCompliant(true)]
	public enum EnumRegisterAccess
	{
		/// <summary>Neither Read nor Write Access.</summary>
		None,

		/// <summary>Read only Access.</summary>
		Read,

		/// <summary>Write only Access.</summary>
		Write,

		/// <summary>Read and Write Access.</summary>
		ReadWrite
	}

    /// <summary>Register interface.</summary>
    [CLSCompliant(false)]
    public interface IRegister
    {
        /// <summary>Gets the name.</summary>
        string Name { get; }

        /// <summary>Gets the Text.</summary>
        string Text { get; }

        /// <summary>Gets the address offset relative to a parent.</summary>
        uint Address { get; set; }

        /// <summary>Gets the offset in bytes relative to a module's base address.</summary>
        uint Offset { get; }

        /// <summary>Gets the size in bytes.</summary>
        uint Size { get; }

        /// <summary>Gets the value at initialized, if known.</summary>
        int InitVal { get; }

        /// <summary>Gets the bit mask.</summary>
        uint Mask { get; }

        /// <summary>Gets the read/write permission.</summary>
        EnumReadWrite ReadWrite { get; }

        /// <summary>Gets the access level.</summary>
        EnumRegisterAccess Access { get; }

        /// <summary>
        /// Gets list of <see cref="IBitfield"/>.
        /// </summary>
        IList<IBitfield> Bitfields { get; }

        /// <summary>
        /// Gets the Icon.
        /// </summary>
        string Icon { get; }
    }
}
