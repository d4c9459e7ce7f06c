/*
 * Binds the Java enum RedundancyLevel to a managed Java.Lang.Enum wrapper whose only constructor
 * wraps an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='RedundancyLevel']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/RedundancyLevel", DoNotGenerateAcw=true)]
	public sealed class RedundancyLevel : global::Java.Lang.Enum {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/RedundancyLevel", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the binding runtime the Java class and managed
		/// type that belong to this wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RedundancyLevel); }
		}

		internal RedundancyLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
