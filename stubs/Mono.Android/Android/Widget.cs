// Stand-in for Android's Mono.Android Android.Views and Android.Widget: the views and menu item
// that the app's screen uses.
using System;

namespace Android.Views
{
	public interface IMenuItem
	{
		int ItemId { get; }
	}
}

namespace Android.Widget
{
	public enum ToastLength { Short = 0, Long = 1 }
}
