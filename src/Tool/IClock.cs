using System.Collections.Generic;

namespace Teltarex.Studio.Services.Tool
{
	/// <summary>
	/// Specifies the behavior between hardware and the tool is designed to perform programming and debugging operations.
	/// </summary>
	public interface IClock
	{
        /// <summary>
        /// Gets the name of the clock
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the type of the clock
        /// </summary>
        ClockType Type { get; }

        /// <summary>
        /// Gets the description of the clock
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the clock frequency unit, SAMICE and SNA clock frequency unit is KHz, whereas mkII is Hz
        /// </summary>
        string Unit { get; }

        /// <summary>
        /// Gets the maximum frequency range for the clock
        /// </summary>
        int MaxFrequency { get; }

        /// <summary>
        /// Gets the minimum frequency range for the clock
        /// </summary>
        int MinFrequency { get; }

        /// <summary>
        /// Gets the default frequency of the clock
        /// </summary>
        int DefaultFrequency { get; }

        /// <summary>
        /// Gets the supported frequency list by the clock
        /// </summary>
        IList<int> Frequencies { get; }
	}
}
