/*
 * Binds the Java enum InterCharacterGapSize to a managed Java.Lang.Enum wrapper whose only
 * constructor takes an existing Java reference and ownership mode.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='InterCharacterGapSize']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/InterCharacterGapSize", DoNotGenerateAcw=true)]
	public sealed class InterCharacterGapSize : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first call looks up the Java class and stores its handle in
				// java_class_handle; later calls reuse that stored handle.
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/InterCharacterGapSize", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterCharacterGapSize); }
		}

		internal InterCharacterGapSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
