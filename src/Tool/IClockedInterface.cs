namespace Teltarex.Studio.Services.Tool
{
	/// <summary>
	/// Specifies a clocked/programming and debugging interface.
	/// </summary>
	public interface IClockedInterface : IProgDbgInterface
	{
        /// <summary>
        /// Gets the clock settings for the current programming and debugging interface.
        /// </summary>
        IClock InterfaceClock { get; }
	}
}
