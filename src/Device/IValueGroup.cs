using System;
using System.Collections.Generic;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Interface representing a single value group in Device Description Files.
    /// </summary>
    [CLSCompliant(true)]
    public interface IValueGroup
    {
        /// <summary>Gets the name.</summary>
        string Name { get; }

        /// <summary>Gets the caption.</summary>
        string Caption { get; }

        /// <summary>Gets the values.</summary>
        IList<IValue> Value { get; }
    }
}
