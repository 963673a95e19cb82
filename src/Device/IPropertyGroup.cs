using System;
using System.Collections.Generic;

namespace Teltarex.Studio.Services.Device
{
    /// <summary>
    /// Property group interface.
    /// </summary>
    [CLSCompliant(true)]
    public interface IPropertyGroup
    {
        /// <summary>Gets the name.</summary>
        string Name { get; }

        /// <summary>Gets the properties.</summary>
        IList<IProperty> Properties { get; }

        /// <summary>Gets the nested property groups.</summary>
        IList<IPropertyGroup> PropertyGroups { get; }
    }
}
