/*
 * Exposes the constants and lookups of the Java enum BcReaderType to C# through JNI. The Java
 * class is found once and kept in java_class_handle. Each static property and method resolves its
 * own field or method ID on first use, stores it in the static field beside it, calls into Java
 * and wraps the returned reference. The constant properties read Java static fields, and Value and
 * InvokeValue read an int from one constant. The ValueOf overloads and Values map an int, a name
 * or nothing back to constants.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='BcReaderType']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/BcReaderType", DoNotGenerateAcw=true)]
	public sealed class BcReaderType : global::Java.Lang.Enum {
		/// <summary>
		/// Global reference to the Java class, zero until class_ref is first read. FindClass stores
		/// the handle through the ref argument and hands back the stored one on later calls, so the
		/// class lookup is not repeated.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/BcReaderType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for. Keep them paired with the class name in
		/// class_ref and with the Register attribute above the class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BcReaderType); }
		}

		/// <summary>
		/// Used to wrap a Java reference that is already held, with transfer saying whether the
		/// wrapper takes over that reference. Callers get instances from the static members below
		/// rather than by constructing them.
		/// </summary>
		internal BcReaderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Every constant property follows the same steps. It looks up the static field ID once
		/// using the enum's JNI type signature and reads the field on each access. It then wraps
		/// the local reference with TransferLocalRef, so the wrapper owns it and the local
		/// reference is released. The Java field name string must match exactly, and a wrong name
		/// only fails when the property is first read.
		/// </summary>
		[Register ("CL_1D_SM1")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType Cl1dSm1 {
			get {
				if (CL_1D_SM1_jfieldId == IntPtr.Zero)
					CL_1D_SM1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CL_1D_SM1", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CL_1D_SM1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CL_1D_SM1_jfieldId;

		[Register ("Moto_1D_SE955")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto1DSE955 {
			get {
				if (Moto_1D_SE955_jfieldId == IntPtr.Zero)
					Moto_1D_SE955_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_1D_SE955", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Moto_1D_SE955_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Moto_1D_SE955_jfieldId;

		[Register ("Moto_1D_SE965")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto1DSE965 {
			get {
				if (Moto_1D_SE965_jfieldId == IntPtr.Zero)
					Moto_1D_SE965_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_1D_SE965", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Moto_1D_SE965_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Moto_1D_SE965_jfieldId;

		[Register ("Moto_2D_4500")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType Moto2D4500 {
			get {
				if (Moto_2D_4500_jfieldId == IntPtr.Zero)
					Moto_2D_4500_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Moto_2D_4500", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Moto_2D_4500_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Moto_2D_4500_jfieldId;

		[Register ("None")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/talvavel/barcode/decoder/BcReaderType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, None_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr None_jfieldId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='BcReaderType']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Calls the Java instance method getValue() on this constant's handle and returns
				// its int unchanged, caching the method ID in id_getValue.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getValue);
				} finally {
				}
			}
		}
		static IntPtr id_getValue;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='BcReaderType']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int InvokeValue ()
		{
			// The Value property calls getValue(), while this calls a separate Java method named
			// value(). The two results are not compared here.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			try {
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_value);
			} finally {
			}
		}
		static IntPtr id_value;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='BcReaderType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("valueOf", "(I)Lcom/talvavel/barcode/decoder/BcReaderType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType ValueOf (int p0)
		{
			// Passes the number to the Java static valueOf(int) and wraps what comes back. Which
			// constant an int selects, and what an unmatched int yields, is decided on the Java
			// side.
			if (id_valueOf_I == IntPtr.Zero)
				id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/talvavel/barcode/decoder/BcReaderType;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Talvavel.Barcode.Decoder.BcReaderType __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}
		static IntPtr id_valueOf_I;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='BcReaderType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/BcReaderType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType ValueOf (string p0)
		{
			// Uses the Java enum's built-in valueOf(String), which matches constant names exactly
			// and case-sensitively. For example, ValueOf("None") returns the same constant as the
			// None property, while ValueOf("NONE") makes Java throw and the exception surfaces in
			// C#.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/BcReaderType;");
			// NewString creates a local reference to a Java string. Deleting it in finally, even
			// when valueOf throws, keeps repeated calls from filling the JNI local reference
			// table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				global::Com.Talvavel.Barcode.Decoder.BcReaderType __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='BcReaderType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/BcReaderType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/BcReaderType;");
			try {
				// Java's values() returns a new array of all constants in declaration order.
				// GetArray turns it into managed wrappers and, through TransferLocalRef, releases
				// the array's local reference.
				return (global::Com.Talvavel.Barcode.Decoder.BcReaderType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.BcReaderType));
			} finally {
			}
		}
		static IntPtr id_values;
	}
}
