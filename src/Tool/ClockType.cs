namespace Teltarex.Studio.Services.Tool
{
	/// <summary>
	/// Specifies clock type
	/// </summary>
	public enum ClockType
	{
		/// <summary>
		/// Continueous Slider values
		/// </summary>
		Slider,

		/// <summary>
		/// Slider with discrete clock values
		/// </summary>
		SnappingSlider,

		/// <summary>
		/// List of discrete clock values
		/// </summary>
		List
	}
}
