/*
 * Lets C# read the result constants of the Java enum ClResult and pass them through Android's
 * Parcel interface. The four constant properties and the static ValueOf and Values methods reach
 * Java through cached JNI IDs, as in the other enum wrappers here. The class also implements
 * IParcelable. DescribeContents and WriteToParcel forward to the Java object's own methods on this
 * constant's handle, so how a result is written to a parcel is decided in Java.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ClResult']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/ClResult", DoNotGenerateAcw=true)]
	public sealed class ClResult : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/ClResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClResult); }
		}

		/// <summary>
		/// Wraps a Java ClResult reference that is already held, with transfer saying whether the
		/// wrapper takes over that reference.
		/// </summary>
		internal ClResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Each result constant is fetched from its Java static field on every read, and only the
		/// field ID is kept, in the static field that follows. The C# name drops underscores and
		/// changes case from the registered Java name, and only the Java name given to
		/// GetStaticFieldID matters at run time.
		/// </summary>
		[Register ("Err_InvalidParameter")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.ClResult ErrInvalidParameter {
			get {
				if (Err_InvalidParameter_jfieldId == IntPtr.Zero)
					Err_InvalidParameter_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Err_InvalidParameter", "Lcom/talvavel/barcode/decoder/ClResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Err_InvalidParameter_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Err_InvalidParameter_jfieldId;

		[Register ("Err_NotSupport")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.ClResult ErrNotSupport {
			get {
				if (Err_NotSupport_jfieldId == IntPtr.Zero)
					Err_NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Err_NotSupport", "Lcom/talvavel/barcode/decoder/ClResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Err_NotSupport_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Err_NotSupport_jfieldId;

		[Register ("S_ERR")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SErr {
			get {
				if (S_ERR_jfieldId == IntPtr.Zero)
					S_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S_ERR", "Lcom/talvavel/barcode/decoder/ClResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, S_ERR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr S_ERR_jfieldId;

		[Register ("S_OK")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SOk {
			get {
				if (S_OK_jfieldId == IntPtr.Zero)
					S_OK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "S_OK", "Lcom/talvavel/barcode/decoder/ClResult;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, S_OK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr S_OK_jfieldId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ClResult']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// Forwards to the Java describeContents() of this constant and returns its int
			// unchanged. The method ID is looked up once and kept in id_describeContents.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_describeContents);
			} finally {
			}
		}
		static IntPtr id_describeContents;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ClResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.ClResult ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The name is copied into a new Java string whose local reference is freed in finally.
			// Java's enum valueOf(String) matches it exactly, so ValueOf("S_OK") returns the SOk
			// constant and ValueOf("SOk") throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ClResult']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/ClResult;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.ClResult[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// Returns every ClResult constant in declaration order as a new managed array.
				// TransferLocalRef releases the Java array's local reference after the copy.
				return (global::Com.Talvavel.Barcode.Decoder.ClResult[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.ClResult));
			} finally {
			}
		}
		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='ClResult']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			// Resolves the instance method writeToParcel(Parcel, int) once, then calls it on this
			// constant with the parcel's handle and the flags.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The flags enum is passed as its underlying int because the Java signature takes
				// an int. For example, ParcelableWriteFlags.None travels as 0.
				__args [1] = new JValue ((int) p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			} finally {
				// Only the parcel's raw handle is in the argument block, so KeepAlive keeps the
				// managed Parcel reachable until the JNI call has returned. Without it, the
				// collector could finalize the wrapper and release the Java reference during the
				// call.
				global::System.GC.KeepAlive (p0);
			}
		}
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
