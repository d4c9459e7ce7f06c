// Stand-in for Android's Mono.Android UI: views inflated from the app's layout files, the widgets
// the app's screen uses, toasts and the Android resource ids it names. Written from the app's calls.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace Android
{
	public static class Resource
	{
		public static class Id
		{
			/// <summary>The action bar's Up item.</summary>
			public const int Home = 16908332;
		}
	}
}

namespace Android.Views
{
	public interface IMenuItem
	{
		int ItemId { get; }
	}

	/// <summary>A view made from a layout file: its id, its resource name and its children.</summary>
	public class View : Java.Lang.Object
	{
		public View (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Context = context; }

		public Context Context { get; }
		public int Id { get; set; }
		internal string IdName;
		internal readonly List<View> Children = new List<View> ();

		internal virtual string Describe () => GetType ().Name + (IdName == null ? "" : " @id/" + IdName);

		internal IEnumerable<View> Tree () => new [] { this }.Concat (Children.SelectMany (c => c.Tree ()));
	}

	public class ViewGroup : View
	{
		public ViewGroup (Context context) : base (context) { }
	}
}

namespace Android.Widget
{
	using Android.Views;

	public enum ToastLength { Short = 0, Long = 1 }

	public class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }
	}

	public class TextView : View
	{
		public TextView (Context context) : base (context) { }

		public string Text { get; set; }

		internal override string Describe () => base.Describe () + " \"" + Text + "\"";
	}

	public class Button : TextView
	{
		public Button (Context context) : base (context) { }

		public event EventHandler Click;

		public bool PerformClick ()
		{
			Click?.Invoke (this, EventArgs.Empty);
			return Click != null;
		}
	}

	public interface ISpinnerAdapter
	{
		int Count { get; }
		string ItemText (int position);
		int ItemLayout { get; }
		int DropDownLayout { get; }
	}

	public class ArrayAdapter<T> : Java.Lang.Object, ISpinnerAdapter
	{
		readonly List<T> items;

		public ArrayAdapter (Context context, int textViewResourceId, IList<T> objects) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The layout is looked up at once, so an id that is not a Resource.Layout field throws
			// here; Android's ArrayAdapter only stores the id and fails when an item view is
			// inflated.
			LayoutInflater.LayoutName (context, textViewResourceId);
			ItemLayout = DropDownLayout = textViewResourceId;
			Context = context;
			items = new List<T> (objects);
		}

		public Context Context { get; }
		public int Count => items.Count;
		public int ItemLayout { get; }
		public int DropDownLayout { get; private set; }

		public T GetItem (int position) => items [position];

		public string ItemText (int position) => items [position]?.ToString ();

		public void SetDropDownViewResource (int resource)
		{
			LayoutInflater.LayoutName (Context, resource);
			DropDownLayout = resource;
		}
	}

	public class Spinner : View
	{
		int position = -1;

		public Spinner (Context context) : base (context) { }

		public ISpinnerAdapter Adapter { get; set; }

		public int SelectedItemPosition => Adapter != null && position >= 0 && position < Adapter.Count ? position : -1;

		/// <summary>The selected item as a Java object (a java.lang.String for a string adapter).</summary>
		public Java.Lang.Object SelectedItem
		{
			get {
				int at = SelectedItemPosition;
				return at < 0 ? null : Java.Lang.Object.GetObject<Java.Lang.Object> (JavaVM.NewString (Adapter.ItemText (at)), JniHandleOwnership.TransferLocalRef);
			}
		}

		public void SetSelection (int position) => this.position = position;

		internal override string Describe ()
		{
			var items = Adapter == null ? "" : string.Join (", ", Enumerable.Range (0, Adapter.Count).Select (n => (n == SelectedItemPosition ? "*" : "") + Adapter.ItemText (n)));
			string layouts = Adapter == null ? "" : " (items: " + LayoutInflater.LayoutName (Context, Adapter.ItemLayout) + ", drop-down: " + LayoutInflater.LayoutName (Context, Adapter.DropDownLayout) + ")";
			return base.Describe () + " [" + items + "]" + layouts;
		}
	}

	/// <summary>A short message shown on the console and kept for reading.</summary>
	public class Toast : Java.Lang.Object
	{
		public static readonly List<string> Shown = new List<string> ();

		Toast (string text) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { Text = text; }

		public string Text { get; }

		/// <summary>
		/// Context and duration are ignored, and Show writes the text to the console and to Shown
		/// instead of drawing it on screen.
		/// </summary>
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);

		public void Show ()
		{
			lock (Shown)
				Shown.Add (Text);
			Console.WriteLine ("[toast] " + Text);
		}
	}
}
