namespace Teltarex.Studio.Services.Device
{
	/// <summary>
	/// A device operating mode, matched by reading the qualifier field and comparing it after
	/// optional masking.
	/// </summary>
	public interface IMode
	{
		string Caption { get; }
		string Name { get; }
		
		/// <summary>
		/// format: MODULE:INSTANCE:SELECTORFIELD
		/// </summary>
		string Qualifier { get; }

		/// <summary>
		/// Mask before applying formula [see IModeValue] only if 1 bits in Mask
		/// (optional)
		/// </summary>
		string QualifierMask { get; }

		/// <summary>
		/// Value after applying formula [see IModeValue]
		/// (mandatory)
		/// </summary>
		string QualifierValue { get; }
	}
}
