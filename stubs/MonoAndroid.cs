// Plain stand-in for Mono.Android, the Android host, which is not served here.
namespace Android.Content
{
	public class Context
	{
	}
}

namespace Android.OS { }
namespace Android.Runtime { }
namespace Android.Widget { }

namespace Android.Views
{
	public abstract class ViewGroup
	{
		protected ViewGroup(Android.Content.Context context)
		{
		}

		public void Layout(int l, int t, int r, int b)
		{
			OnLayout(true, l, t, r, b);
		}

		protected abstract void OnLayout(bool changed, int l, int t, int r, int b);
	}
}
