/*
 * Gives C# access to the constants of the Java enum CodabarDigitAlgorithm. Five static properties
 * each look up their JNI field ID once, store it beside the property, and read the Java constant
 * on every access. ValueOf maps an exact constant name to a constant and Values returns all of
 * them. The class reference itself is resolved once through java_class_handle and shared by every
 * member.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='CodabarDigitAlgorithm']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/CodabarDigitAlgorithm", DoNotGenerateAcw=true)]
	public sealed class CodabarDigitAlgorithm : global::Java.Lang.Enum {
		/// <summary>
		/// Cached global reference to the Java class. It stays zero until class_ref is first read,
		/// after which every member reuses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/CodabarDigitAlgorithm", ref java_class_handle);
			}
		}

		/// <summary>
		/// These two overrides name the Java class and the managed type this wrapper pairs with.
		/// Change them together with class_ref and the Register attribute if the Java class name
		/// changes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CodabarDigitAlgorithm); }
		}

		internal CodabarDigitAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Each property resolves its field ID with the full JNI type signature of the enum, so the
		/// lookup succeeds only if the Java field has exactly that name and type. A mismatch fails
		/// when the property is first read.
		/// </summary>
		[Register ("Modulo_16")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm Modulo16 {
			get {
				if (Modulo_16_jfieldId == IntPtr.Zero)
					Modulo_16_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Modulo_16", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
				// The field is read again on every access, and TransferLocalRef hands its local
				// reference to the wrapper, which releases it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Modulo_16_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Modulo_16_jfieldId;

		[Register ("Modulo_7DR")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm Modulo7DR {
			get {
				if (Modulo_7DR_jfieldId == IntPtr.Zero)
					Modulo_7DR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Modulo_7DR", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Modulo_7DR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Modulo_7DR_jfieldId;

		[Register ("Modulo_Both")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm ModuloBoth {
			get {
				if (Modulo_Both_jfieldId == IntPtr.Zero)
					Modulo_Both_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Modulo_Both", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Modulo_Both_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Modulo_Both_jfieldId;

		/// <summary>
		/// None and NotSupport are separate constants read the same way as the others, and each
		/// returns an object, not a C# null.
		/// </summary>
		[Register ("None")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr None_jfieldId;

		[Register ("NotSupport")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm NotSupport {
			get {
				if (NotSupport_jfieldId == IntPtr.Zero)
					NotSupport_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NotSupport", "Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NotSupport_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr NotSupport_jfieldId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='CodabarDigitAlgorithm']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm ValueOf (string p0)
		{
			// Looks up the static valueOf(String) once, the same way as the other enum wrappers,
			// and reuses the ID on later calls.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
			// Java matches the name exactly and case-sensitively. ValueOf("Modulo_16") returns the
			// Modulo16 constant, while ValueOf("Modulo16") throws because that is only the C#
			// property name. The local reference to the Java string is freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='CodabarDigitAlgorithm']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/CodabarDigitAlgorithm;");
			try {
				// Returns a new managed array of all Java constants in declaration order, so
				// changing the array does not affect the enum. The Java array's local reference is
				// released via TransferLocalRef.
				return (global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.CodabarDigitAlgorithm));
			} finally {
			}
		}
		static IntPtr id_values;
	}
}
