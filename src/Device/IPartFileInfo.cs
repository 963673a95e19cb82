using System;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Part description file information interface.
    /// </summary>
    [CLSCompliant(true)]
    public interface IPartFileInfo
    {
        /// <summary>Gets the schema revision.</summary>
        string SchemaRevision { get; }

        /// <summary>Gets the file version.</summary>
        string FileVersion { get; }

        /// <summary>Gets the qualification status.</summary>
        string QualificationStatus { get; }

        /// <summary>Gets the last updated date.</summary>
        string LastUpdated { get; }
    }
}
