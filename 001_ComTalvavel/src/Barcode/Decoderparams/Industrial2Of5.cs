/*
 * Wraps the Java class com/talvavel/barcode/decoderparams/Industrial2Of5 as a managed type with a
 * parameterless constructor and a handle-wrapping constructor. The Java class and its <init>
 * method ID are each cached in a static field on first use. The threshold properties and the
 * direct creation path share these cached values.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Industrial2Of5']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Industrial2Of5", DoNotGenerateAcw=true)]
	public class Industrial2Of5 : global::Java.Lang.Object {
		/// <summary>
		/// Stays zero until class_ref is first read; after that it holds the cached Java class
		/// reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/Industrial2Of5", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Industrial2Of5); }
		}

		protected Industrial2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode.decoderparams']/class[@name='Industrial2Of5']/constructor[@name='Industrial2Of5' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Industrial2Of5 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Only derived managed types take this branch, which creates their own Java peer
			// through the runtime instead of calling the base constructor ID.
			if (GetType () != typeof (Industrial2Of5)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The ID is looked up once and stored in the static id_ctor, which all later
			// Industrial2Of5 constructions share.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
