/*
 * Binds the Java enum BcDecodeType to a managed Java.Lang.Enum wrapper whose only constructor
 * wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='BcDecodeType']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/BcDecodeType", DoNotGenerateAcw=true)]
	public sealed class BcDecodeType : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on first use and returns the cached handle
				// after that, so the class lookup runs once.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/BcDecodeType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, for use by the binding runtime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BcDecodeType); }
		}

		internal BcDecodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
