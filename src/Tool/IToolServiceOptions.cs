/*
 * Declares one read-write string setting holding the tool library path.
 */
using System.Windows;

namespace Teltarex.Studio.Services.Tool
{
	public interface IToolServiceOptions
	{
		string ToolLibraryPath
		{
			get;
			set;
		}

	}
}
