using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Teltarex.Studio.Services.Device;
using Teltarex.Studio.Services.Tool;

namespace Teltarex.Studio.Services
{
    /// <summary>
    /// Target service main interface to a debuggable target.
    /// </summary>
    public interface ITarget2
    {
        /// <summary>Gets the device interface.</summary>
        IDevice Device { get; }

        /// <summary>Gets the ToolInfo interface.</summary>
        IToolInfo ToolInfo { get; }

        /// <summary>Gets the name of the debug target.</summary>
        string Name { get; }
        #region Memory

        /// <summary>Gets the specified memory.</summary>
        /// <param name="addressSpace">Source memory address space.</param>
        /// <param name="startAddress">Reading start address.</param>
        /// <param name="wordsize">Wordsize (in bytes) for memory reading.</param>
        /// <param name="byteCount">Number of bytes to read.</param>
        /// <param name="mode">Memory interaction mode (NoCacheNeg, Cache, or NoCachePos).</param>
        /// <param name="errorRange">Error range (start and size) of the actually requested data.</param>
        /// <returns>The memory read back.</returns>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "When reading physical memory, we do address bytes")]
        byte[] GetMemory(string addressSpace, ulong startAddress, int wordsize, int byteCount, int mode, out MemoryErrorRange[] errorRange);

        /// <summary>Sets the memory in the specified address space.</summary>
        /// <param name="addressSpace">Target memory address space.</param>
        /// <param name="startAddress">Writing start address.</param>
        /// <param name="wordsize">Wordsize (in bytes) for memory writing.</param>
        /// <param name="byteCount">Number of bytes to write.</param>
        /// <param name="mode">Memory interaction mode (NoCacheNeg, Cache, or NoCachePos).</param>
        /// <param name="byteArray">Byte array with data to write; wordsize has no meaning here.</param>
        /// <param name="status">Status if there is any warning from hardware.</param>
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", Justification = "When writing physical memory, we do count bytes")]
        IList<string> SetMemory(string addressSpace, ulong startAddress, int wordsize, int byteCount, int mode, byte[] byteArray, out IStatus status);

        /// <summary>Get the address space name, based on the given memory type or language string.</summary>
        /// <param name="memoryType">Memory type or language string to convert.</param>
        /// <returns>The address space name from MemorySegmentRange.cs.</returns>
        string GetAddressSpaceName(string memoryType);
        #endregion

        /// <summary>Gets all debug line info.</summary>
        IDebugLineInfo DebugLineInfo { get; }
    }
}
