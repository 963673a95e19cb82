namespace Teltarex.Studio.Services
{
    /// <summary>
    /// Error range (start and size) of memory read from a target.
    /// </summary>
    public class MemoryErrorRange
    {
        /// <summary>Gets or sets the start address of the range.</summary>
        public ulong Start { get; set; }

        /// <summary>Gets or sets the size of the range.</summary>
        public ulong Size { get; set; }
    }
}
