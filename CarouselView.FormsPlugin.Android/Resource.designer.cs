#pragma warning disable 1591

namespace CarouselView.FormsPlugin.Android
{
	/// <summary>
	///  Wrapper class for the assembly containing Resources
	/// </summary>
	public partial class Resource
	{
		
		public partial class Style
		{
			
			private Style()
			{
			}
		}

	}
}
#pragma warning restore 1591
