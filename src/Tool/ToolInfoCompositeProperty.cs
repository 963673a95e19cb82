namespace Teltarex.Studio.Services.Tool
{
	/// <summary>
	/// A property of a tool, as listed by the tool info.
	/// </summary>
	public class ToolInfoCompositeProperty
	{
	}
}
