// Stand-in for Android's Mono.Android app services: activities and their launcher (the host's part),
// the action bar, layout inflation from the app's layout files, bundles and shared preferences.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.OS
{
	public class Bundle : Java.Lang.Object
	{
		public Bundle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
	}
}

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
	}

	public class ActionBar : Java.Lang.Object
	{
		internal ActionBar () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

		public bool HomeButtonEnabled { get; private set; }
		public bool DisplayHomeAsUpEnabled { get; private set; }

		public void SetHomeButtonEnabled (bool enabled) => HomeButtonEnabled = enabled;

		public void SetDisplayHomeAsUpEnabled (bool showHomeAsUp) => DisplayHomeAsUpEnabled = showHomeAsUp;
	}

	public class Activity : Context
	{
		View content;

		public Activity () { }

		public ActionBar ActionBar { get; } = new ActionBar ();

		public bool IsFinishing { get; private set; }

		public string Title => GetType ().GetCustomAttribute<ActivityAttribute> ()?.Label ?? GetType ().Name;

		protected virtual void OnCreate (Bundle savedInstanceState) { }

		public void SetContentView (int layoutResID) => content = LayoutInflater.Inflate (this, layoutResID);

		public T FindViewById<T> (int id) where T : View
			=> (T) content?.Tree ().FirstOrDefault (v => v.Id == id);

		public virtual void Finish () => IsFinishing = true;

		public virtual void OnBackPressed () => Finish ();

		public virtual bool OnOptionsItemSelected (IMenuItem item) => false;

		internal void Create (Bundle savedInstanceState) => OnCreate (savedInstanceState);

		/// <summary>A text dump of the open screen: its views, texts, spinner items and selection.</summary>
		public string Dump ()
		{
			var text = new StringBuilder ();
			text.AppendLine ("== " + Title + (ActionBar.DisplayHomeAsUpEnabled ? " (Up shown)" : "") + (IsFinishing ? " [finished]" : ""));
			if (content != null)
				foreach (var v in content.Tree ())
					text.AppendLine ("  " + v.Describe ());
			return text.ToString ();
		}
	}

	/// <summary>The host's part: creates an activity and runs its OnCreate as Android would, and
	/// passes on the user's touches on the action bar.</summary>
	public static class ActivityHost
	{
		public static T Launch<T> (Bundle savedInstanceState = null) where T : Activity, new()
		{
			var activity = new T ();
			activity.Create (savedInstanceState);
			return activity;
		}

		/// <summary>The user taps the action bar's Up item.</summary>
		public static bool SelectUp (Activity activity) => activity.OnOptionsItemSelected (new MenuItem (Android.Resource.Id.Home));

		class MenuItem : IMenuItem
		{
			public MenuItem (int id) { ItemId = id; }
			public int ItemId { get; }
		}
	}
}

namespace Android.Views
{
	internal static class LayoutInflater
	{
		/// <summary>The name of the app's Resource.Layout field with that value.</summary>
		internal static string LayoutName (Context context, int id) => ResourceName (context, "Layout", id)
			?? throw new InvalidOperationException ($"Resources$NotFoundException: layout resource ID #0x{id:x}");

		static Type ResourceClass (Context context, string kind)
		{
			var asm = context.GetType ().Assembly;
			return asm.GetTypes ().FirstOrDefault (t => t.Name == "Resource" && t.GetNestedType (kind) != null)?.GetNestedType (kind);
		}

		static string ResourceName (Context context, string kind, int id)
			=> ResourceClass (context, kind)?.GetFields (BindingFlags.Public | BindingFlags.Static)
				.FirstOrDefault (f => f.FieldType == typeof (int) && (int) f.GetValue (null) == id)?.Name;

		/// <summary>Makes the views that the layout file lists, with their ids from Resource.Id.</summary>
		internal static View Inflate (Context context, int layoutId)
		{
			string name = LayoutName (context, layoutId);
			string path = Path.Combine (AppContext.BaseDirectory, "Resources", "layout", name + ".xml");
			if (!File.Exists (path))
				throw new InvalidOperationException ($"Resources$NotFoundException: layout/{name}.xml");
			return Make (context, XDocument.Load (path).Root);
		}

		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

		static View Make (Context context, XElement e)
		{
			View v = e.Name.LocalName switch {
				"LinearLayout" => new LinearLayout (context),
				"TextView" => new TextView (context),
				"Button" => new Button (context),
				"Spinner" => new Spinner (context),
				var other => throw new InvalidOperationException ("InflateException: unknown view " + other),
			};
			var id = (string) e.Attribute (android + "id");
			if (id != null) {
				v.IdName = id.Substring (id.IndexOf ('/') + 1);
				var field = ResourceClass (context, "Id")?.GetField (v.IdName)
					?? throw new InvalidOperationException ("Resources$NotFoundException: id/" + v.IdName);
				v.Id = (int) field.GetValue (null);
			}
			if (v is TextView t)
				t.Text = (string) e.Attribute (android + "text");
			foreach (var child in e.Elements ())
				v.Children.Add (Make (context, child));
			return v;
		}
	}
}

namespace Android.Content
{
	public interface ISharedPreferencesEditor
	{
		bool Commit ();
	}

	public interface ISharedPreferences
	{
		ISharedPreferencesEditor Edit ();
	}
}

namespace Android.Preferences
{
	/// <summary>The app's default shared preferences, kept in a file in the app's personal folder.</summary>
	public static class PreferenceManager
	{
		public static ISharedPreferences GetDefaultSharedPreferences (Context context)
			=> new Preferences (Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData), "shared_prefs", context.GetType ().Assembly.GetName ().Name + "_preferences.txt"));

		class Preferences : ISharedPreferences
		{
			readonly string file;
			public Preferences (string file) { this.file = file; }

			public ISharedPreferencesEditor Edit () => new Editor (file);

			/// <summary>Writes the preferences file; the app puts no values, so it holds none.</summary>
			class Editor : ISharedPreferencesEditor
			{
				readonly string file;
				public Editor (string file) { this.file = file; }

				public bool Commit ()
				{
					Directory.CreateDirectory (Path.GetDirectoryName (file));
					if (!File.Exists (file))
						File.WriteAllText (file, "");
					return true;
				}
			}
		}
	}
}
