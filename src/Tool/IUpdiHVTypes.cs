using System.Collections.Generic;

namespace Teltarex.Studio.Services.Tool
{
	/// <summary>
	/// Each member's comment keeps the tool's string key, so renaming members does not change that
	/// key.
	/// </summary>
	public enum UpdiHVType
	{
		/// <summary>
		///!<value>Shared HV change to use UPDI </value>
		///  "shhv_updi"
		/// </summary>
		SharedHVUpdi,
		/// <summary>
		///!<value> Dedicated UPDI pin for all operations.  No special code or settings need to be used </value>
		///  "updi"
		/// </summary>
		Dedicated,
		/// <summary>
		///!<value>Changed to use HV Reset mode of operation</value>
		///  "shhv_reset"
		/// </summary>
		SharedHVReset
	}

	/// <summary>
	/// Lists the high-voltage programming variants a debug tool supports on the programming pin.
	/// </summary>
	public interface IUpdiHVTypes
	{
		IList<UpdiHVType> UpdiHVTypes { get; }
	}
}
