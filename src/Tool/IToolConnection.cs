using System.Diagnostics.CodeAnalysis;
namespace Teltarex.Studio.Services.Tool
{
	/// <summary>
	/// Specifies link type for the tool and the target device
	/// </summary>
	public enum ToolConnectionLinkType
	{
		/// <summary>
		/// Unknown link type
		/// </summary>
		InvalidState = 0,

		/// <summary>
		/// JTAG link type
		/// </summary>
		JTag = 1,

		/// <summary>
		/// In System Progamming(ISP) link type
		/// </summary>
		ISP = 2,

		/// <summary>
		/// PDI link type
		/// </summary>
		PDI = 3,

		/// <summary>
		/// TPI link type
		/// </summary>
		TPI = 4,

		/// <summary>
		/// DebugWIRE link type
		/// </summary>
		DebugWIRE = 5,

		/// <summary>
		/// PDSMIC link type
		/// </summary>
		PDSMIC = 6,

        /// <summary>
        /// aWire link type
        /// </summary>
        AWire = 7
	}

	/// <summary>
	/// Specifies the tool connection
	/// </summary>
	public interface IToolConnection
	{
		/// <summary>
		/// Description of the tool connection
		/// </summary>
		string Description { get; }

		/// <summary>
		/// Get the tool connection link type
		/// </summary>
		/// <returns>device link type</returns>
		ToolConnectionLinkType GetToolConnectionLinkType();

		/// <summary>
		/// Gets the tool connection link type as string.
		/// </summary>
		/// <returns>Toolconnection link type</returns>
		string GetToolConnectionLinkTypeAsString();

		/// <summary>
		/// Gets the tool connection type as string.
		/// </summary>
		/// <returns>Tool connection Type</returns>
		[SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1650:ElementDocumentationMustBeSpelledCorrectly", Justification = "This is how we spell avrdbg.")]
		string GetToolConnectionTypeAsString();
	}
}
