using System;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Memory segment interface.
    /// </summary>
    [CLSCompliant(false)]
    public interface IMemorySegment
    {
        /// <summary>Gets the start address.</summary>
        ulong Start { get; }

        /// <summary>Gets the size in bytes.</summary>
        ulong Size { get; }

        /// <summary>Gets the end address.</summary>
        ulong EndAddress { get; }

        /// <summary>Gets the mirror mask.</summary>
        ulong MirrorMask { get; }

        /// <summary>Gets the name.</summary>
        string Name { get; }

        /// <summary>Gets the type.</summary>
        string Type { get; }

        /// <summary>Gets the word size.</summary>
        int Wordsize { get; }

        /// <summary>Gets the page size.</summary>
        int PageSize { get; }

        /// <summary>Gets the caption.</summary>
        string Caption { get; }

        /// <summary>Gets a value indicating whether the segment is external.</summary>
        bool IsExternal { get; }

        /// <summary>Determines whether this segment overlaps with another segment.</summary>
        /// <param name="otherSegment">The other segment.</param>
        /// <returns>True if the segments overlap; otherwise false.</returns>
        bool OverlapsWith(IMemorySegment otherSegment);

        /// <summary>Determines whether this segment overlaps with the specified range.</summary>
        /// <param name="address">The start address.</param>
        /// <param name="size">The size.</param>
        /// <param name="memoryType">The memory type.</param>
        /// <returns>True if they overlap; otherwise false.</returns>
        bool OverlapsWith(ulong address, ulong size, string memoryType);

        /// <summary>Determines whether this segment contains another segment.</summary>
        /// <param name="otherSegment">The other segment.</param>
        /// <returns>True if the segment is contained; otherwise false.</returns>
        bool Contains(IMemorySegment otherSegment);

        /// <summary>Determines whether this segment contains the specified range.</summary>
        /// <param name="address">The start address.</param>
        /// <param name="size">The size.</param>
        /// <param name="memoryType">The memory type.</param>
        /// <returns>True if the range is contained; otherwise false.</returns>
        bool Contains(ulong address, ulong size, string memoryType);

        /// <summary>Determines whether this segment is immediately next to another segment.</summary>
        /// <param name="otherSegment">The other segment.</param>
        /// <returns>True if the segments are adjacent; otherwise false.</returns>
        bool IsImmediatelyNextTo(IMemorySegment otherSegment);

        /// <summary>Determines whether this segment is immediately next to the specified range.</summary>
        /// <param name="address">The start address.</param>
        /// <param name="size">The size.</param>
        /// <param name="memoryType">The memory type.</param>
        /// <returns>True if they are adjacent; otherwise false.</returns>
        bool IsImmediatelyNextTo(ulong address, ulong size, string memoryType);
    }
}
