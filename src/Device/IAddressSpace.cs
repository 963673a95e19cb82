using System;
using System.Collections.Generic;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Address space interface.
    /// </summary>
    [CLSCompliant(false)]
    public interface IAddressSpace
    {
        /// <summary>Gets the name.</summary>
        string Name { get; }

        /// <summary>Gets the id.</summary>
        string Id { get; }

        /// <summary>Gets the size in bytes.</summary>
        ulong Size { get; }

        /// <summary>Gets the start address.</summary>
        ulong Start { get; }

        /// <summary>Gets the memory segments of the address space.</summary>
        IList<IMemorySegment> MemorySegments { get; }

        /// <summary>Gets a value indicating whether the address space is little endian.</summary>
        bool IsLittleEndian { get; }
    }
}
