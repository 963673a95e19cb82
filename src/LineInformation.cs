using System;
using System.Diagnostics.CodeAnalysis;

namespace Teltarex.Studio.Services
{
    /// <summary>
    /// Flags describing the kind of a debug line entry.
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1714:FlagsEnumsShouldHavePluralNames", Justification = "Plural name sounds silly")]
    [Flags]
    public enum LineInformation
    {
        /// <summary>No line information.</summary>
        None = 0,

        /// <summary>Start of a statement.</summary>
        Statement = 1,

        /// <summary>Start of a basic block.</summary>
        BasicBlock = 2,

        /// <summary>Function prologue.</summary>
        Prologue = 4,

        /// <summary>Function epilogue.</summary>
        Epilogue = 8,
    }
}
