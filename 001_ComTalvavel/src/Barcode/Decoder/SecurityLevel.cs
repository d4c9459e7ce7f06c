/*
 * Binds the Java enum SecurityLevel to a managed Java.Lang.Enum wrapper whose only constructor
 * wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='SecurityLevel']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/SecurityLevel", DoNotGenerateAcw=true)]
	public sealed class SecurityLevel : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class handle is cached in java_class_handle after the first lookup, so
				// repeated calls do not search for the class again.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/SecurityLevel", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SecurityLevel); }
		}

		internal SecurityLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
