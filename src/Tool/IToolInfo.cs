/*
 * Defines a read-only description of one tool. It covers flags for programming, debugging and
 * tracing support, naming and descriptive text, an image list index, a connection object, and
 * sequences of composite properties and debugging and programming interfaces. Every property is
 * get-only.
 */
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;

namespace Teltarex.Studio.Services.Tool
{
	public interface IToolInfo
	{
		string WebPage { get; }
		string WebShop { get; }
		bool ProgrammingSupport { get; }
		bool DebuggingSupport { get; }
		bool TraceSupport { get; }
		bool DataTraceSupport { get; }
		string Type { get; }
		bool Detectable { get; }
		bool AlwaysAvailable { get; }
		string Name { get; }
		FileInfo DescriptionFile { get; }
		string Description { get; }
		int ImageListIndex { get; }
		string ProviderName { get; }
		bool IsValid { get; }
		IToolConnection ToolConnection { get; }
		IEnumerable<ToolInfoCompositeProperty> ToolInfoProperties { get; }
		IEnumerable<IProgDbgInterface> DebuggingInterfaces { get; }
		IEnumerable<IProgDbgInterface> ProgrammingInterfaces { get; }
		bool HasProps();
	}
}
