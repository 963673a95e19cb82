using System.Diagnostics.CodeAnalysis;

namespace Teltarex.Studio.Services.Pack
{
    /// <summary>
    /// Device prerequisite interface
    /// </summary>
    public interface IDevicePrerequisiteManager
    {
        /// <summary>
        /// Gets a value indicating whether this instance is studio version honoured.
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", Justification = "Spelled correctly")]
        bool IsStudioVersionHonoured { get; }

        /// <summary>
        /// Gets the prerequisite error message.
        /// </summary>
        string PrerequisiteErrorMessage { get; }
    }
}
