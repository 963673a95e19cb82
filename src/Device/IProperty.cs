using System;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Property interface.
    /// </summary>
    [CLSCompliant(true)]
    public interface IProperty
    {
        /// <summary>Gets the name.</summary>
        string Name { get; }

        /// <summary>Gets the value.</summary>
        string Value { get; }
    }
}
