/*
 * Declares a COM-visible service that looks up tools by type, name or serial number and lists all,
 * debug or non-detectable tools. It also supplies tool images and matches device names and tool
 * types in both directions.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing;


namespace Teltarex.Studio.Services.Tool
{
	/// <summary>
	/// The fixed GUID gives the interface a stable COM identity, so changing it breaks COM clients
	/// bound to this identifier.
	/// </summary>
	[Guid("9B970D3C-575E-4366-813F-38CD99C3878E")]
	[ComVisible(true)]
	public interface IToolInfoService
	{
		IEnumerable<IToolInfo> GetToolInfo(string toolType);
		IToolInfo GetToolInfoFromName(string toolType, string toolName);
		IToolInfo GetToolInfoFromNameAndSerial(string toolType, string toolName, string serialNumber);
		IEnumerable<IToolInfo> GetTools();
		IEnumerable<IToolInfo> GetDebugTools();
		IEnumerable<IToolInfo> GetNonDetectableTools();
		ImageList GetToolImageList();
		bool IsDeviceCompatibleWithTool(string toolType, string deviceName);
		IEnumerable<string> GetCompatibleToolTypes(string deviceName);
		IEnumerable<string> GetCompatibleDeviceNames(string toolType);
		IEnumerable<string> GetToolNames(string toolType);
		Image GetImage(int imageIndex);
		void Initialize();		
	}
}
