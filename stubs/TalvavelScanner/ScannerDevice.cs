// Stand-in for the scanner device and its reader service: the one state that every Java class
// of the scanner library stand-in (ScannerLibrary.cs) answers from. Not the maker's code.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace TalvavelScanner
{
	/// <summary>The scanner device and its reader service, as the stand-in keeps them.</summary>
	public static class ScannerDevice
	{
		static readonly object gate = new object ();
		static readonly Dictionary<string, Dictionary<string, JValue>> stored = new Dictionary<string, Dictionary<string, JValue>> ();
		static string barcode, barcodeType;

		/// <summary>The reader's model: the name of one BcReaderType constant.</summary>
		public static string Model { get; set; } = "Moto_2D_4500";

		public static string ServiceVersion { get; set; } = "RS30 reader service 1.0.41";

		public static bool Active { get; internal set; }

		/// <summary>What the last trigger read, as keyboard emulation types it; null when nothing was read.</summary>
		public static string LastRead { get; private set; }

		/// <summary>Puts a barcode before the scanner (the stand-in's own call, for tests and examples).</summary>
		public static void PutBarcode (string data, string symbology = "Ean13")
		{
			lock (gate) {
				barcode = data;
				barcodeType = symbology;
			}
		}

		/// <summary>The reader service's binder, as a bound service hands it to the app.</summary>
		public static IntPtr ServiceBinder => ScannerLibrary.ServiceBinder ();

		/// <summary>A trigger: while the reader is on it decodes the barcode before it, else nothing.</summary>
		internal static IntPtr Trigger ()
		{
			lock (gate) {
				if (!Active || barcode == null) {
					LastRead = null;
					return IntPtr.Zero;
				}
				LastRead = barcode;
				var rds = JavaVM.NewObject (JavaVM.GetClass ("com/talvavel/barcodebase/ReaderDataStruct"), "()V");
				var bytes = System.Text.Encoding.UTF8.GetBytes (barcode);
				JavaVM.SetField (rds, "codeDataStr", new JValue (JavaVM.NewString (barcode)));
				JavaVM.SetField (rds, "codeDataLen", new JValue (bytes.Length));
				JavaVM.SetField (rds, "codeTypeStr", new JValue (JavaVM.NewString (barcodeType)));
				JavaVM.SetField (rds, "codeDataArray", new JValue (JavaVM.NewArray ("[B", bytes.Select (b => new JValue ((sbyte) b)).ToArray ())));
				return rds;
			}
		}

		/// <summary>Copies the settings object's fields into the device; false for a null object.</summary>
		internal static bool Store (IntPtr settings)
		{
			if (settings == IntPtr.Zero)
				return false;
			var c = JavaVM.Deref (settings).Class;
			lock (gate)
				stored [c.Name] = JavaVM.InstanceFields (c).ToDictionary (f => f.Name, f => JavaVM.GetField (settings, f));
			return true;
		}

		/// <summary>Copies the device's settings of that class into the object (defaults when never set); false for null.</summary>
		internal static bool Load (IntPtr settings)
		{
			if (settings == IntPtr.Zero)
				return false;
			var c = JavaVM.Deref (settings).Class;
			lock (gate) {
				stored.TryGetValue (c.Name, out var values);
				foreach (var f in JavaVM.InstanceFields (c))
					JavaVM.SetField (settings, f, values != null && values.TryGetValue (f.Name, out var v) ? v : default);
			}
			return true;
		}

		/// <summary>Sets one stored field of a settings class.</summary>
		internal static void StoreField (string className, string field, JValue value)
		{
			lock (gate) {
				if (!stored.TryGetValue (className, out var values))
					stored [className] = values = new Dictionary<string, JValue> ();
				values [field] = value;
			}
		}

		internal static void ResetSettings ()
		{
			lock (gate)
				stored.Clear ();
		}
	}
}
