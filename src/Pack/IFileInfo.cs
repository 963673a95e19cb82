using System;

namespace Teltarex.Studio.Services.Pack
{
	/// <summary>
	/// FileInfo class to the Components having relative paths
	/// </summary>
	public interface IFileInfo
	{
        /// <summary>
        /// Gets absolute path of the file.
        /// </summary>
		string AbsolutePath { get; }

        /// <summary>
        /// Gets attribute.
        /// </summary>
		string Attribute { get; }

        /// <summary>
        /// Gets category.
        /// </summary>
		string Category { get; }

        /// <summary>
        /// Gets condition.
        /// </summary>
		string Condition { get; }

        /// <summary>
        /// Gets file version.
        /// </summary>
		string FileVersion { get; }

        /// <summary>
        /// Gets file name.
        /// </summary>
		string Name { get; }

        /// <summary>
        /// Gets select string.
        /// </summary>
        string SelectString { get; }

        /// <summary>
        /// Gets source path.
        /// </summary>
		string SourcePath { get; }

        /// <summary>
        /// Gets file content hash
        /// </summary>
		string FileContentHash { get; }
	}
}
