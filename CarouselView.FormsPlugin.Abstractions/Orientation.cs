namespace CarouselView.FormsPlugin.Abstractions
{
	/// <summary>
	/// Orientation.
	/// </summary>
	public enum Orientation
	{
		/// <summary>
		/// The horizontal.
		/// </summary>
		Horizontal,
		/// <summary>
		/// The vertical.
		/// </summary>
		Vertical
	}
}
