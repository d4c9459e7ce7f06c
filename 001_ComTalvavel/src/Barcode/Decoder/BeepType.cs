/*
 * Makes the constants of the Java enum BeepType readable from C#. Each of the ten static
 * properties resolves its JNI field ID on first access and keeps it in the matching static field.
 * It then reads the Java constant on every access and wraps the result in a managed BeepType.
 * ValueOf turns a constant name into a constant and Values lists them. Unlike BcReaderType, this
 * type exposes no int accessor and no lookup by int.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='BeepType']"
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/BeepType", DoNotGenerateAcw=true)]
	public sealed class BeepType : global::Java.Lang.Enum {
		/// <summary>
		/// Starts at zero and is filled by JNIEnv.FindClass on the first read of class_ref. Every
		/// later member call reuses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/decoder/BeepType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BeepType); }
		}

		/// <summary>
		/// Invoked when a Java BeepType reference is wrapped, with transfer telling the base
		/// whether to take over the reference. The class is sealed and exposes no public
		/// constructor.
		/// </summary>
		internal BeepType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Each beep constant is read fresh from the Java static field on every access. Only the
		/// field ID is cached, in the static field declared just after the property.
		/// </summary>
		[Register ("Alarm2")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BeepType Alarm2 {
			get {
				// A zero ID means the field is not yet resolved. Threads racing past this check
				// each fetch the same ID from the same class, so the repeated assignment stores an
				// equal value.
				if (Alarm2_jfieldId == IntPtr.Zero)
					Alarm2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Alarm2", "Lcom/talvavel/barcode/decoder/BeepType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Alarm2_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, which releases it. This means reading constants in a loop does not
				// accumulate local references.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Alarm2_jfieldId;

		[Register ("Alarm3")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BeepType Alarm3 {
			get {
				if (Alarm3_jfieldId == IntPtr.Zero)
					Alarm3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Alarm3", "Lcom/talvavel/barcode/decoder/BeepType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Alarm3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Alarm3_jfieldId;

		/// <summary>
		/// Default is just another constant registered under that Java name. Nothing here picks it
		/// as a fallback for other members.
		/// </summary>
		[Register ("Default")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BeepType Default {
			get {
				if (Default_jfieldId == IntPtr.Zero)
					Default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Default", "Lcom/talvavel/barcode/decoder/BeepType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Default_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Default_jfieldId;

		/// <summary>
		/// The property name matches the registered Java field name character for character, so the
		/// lookup string and the C# name are the same.
		/// </summary>
		[Register ("Hwandsw")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BeepType Hwandsw {
			get {
				if (Hwandsw_jfieldId == IntPtr.Zero)
					Hwandsw_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hwandsw", "Lcom/talvavel/barcode/decoder/BeepType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Hwandsw_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Hwandsw_jfieldId;

		[Register ("LowBatt")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BeepType LowBatt {
			get {
				if (LowBatt_jfieldId == IntPtr.Zero)
					LowBatt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LowBatt", "Lcom/talvavel/barcode/decoder/BeepType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LowBatt_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr LowBatt_jfieldId;

		[Register ("MenuPop")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BeepType MenuPop {
			get {
				if (MenuPop_jfieldId == IntPtr.Zero)
					MenuPop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MenuPop", "Lcom/talvavel/barcode/decoder/BeepType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MenuPop_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr MenuPop_jfieldId;

		[Register ("MsgBox")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BeepType MsgBox {
			get {
				if (MsgBox_jfieldId == IntPtr.Zero)
					MsgBox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MsgBox", "Lcom/talvavel/barcode/decoder/BeepType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MsgBox_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr MsgBox_jfieldId;

		[Register ("Mute")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BeepType Mute {
			get {
				if (Mute_jfieldId == IntPtr.Zero)
					Mute_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mute", "Lcom/talvavel/barcode/decoder/BeepType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Mute_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Mute_jfieldId;

		[Register ("Notify")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BeepType Notify {
			get {
				if (Notify_jfieldId == IntPtr.Zero)
					Notify_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Notify", "Lcom/talvavel/barcode/decoder/BeepType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Notify_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr Notify_jfieldId;

		[Register ("VoicBeep")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BeepType VoicBeep {
			get {
				if (VoicBeep_jfieldId == IntPtr.Zero)
					VoicBeep_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VoicBeep", "Lcom/talvavel/barcode/decoder/BeepType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VoicBeep_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr VoicBeep_jfieldId;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='BeepType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/BeepType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BeepType ValueOf (string p0)
		{
			// Resolves the Java static valueOf(String) once. The signature string fixes both the
			// String parameter and the BeepType return, and it must match the Java method or the
			// lookup fails on the first call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/BeepType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument block holding the Java string's reference is allocated on the
				// stack. It costs no heap allocation and is gone when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Java's enum valueOf(String) requires an exact, case-sensitive constant name.
				// ValueOf("Mute") yields the same constant as the Mute property, while
				// ValueOf("mute") throws on the Java side and the exception reaches the caller.
				global::Com.Talvavel.Barcode.Decoder.BeepType __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BeepType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when valueOf throws, so the string's local reference is freed on every
				// path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode.decoder']/enum[@name='BeepType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/talvavel/barcode/decoder/BeepType;", "")]
		public static unsafe global::Com.Talvavel.Barcode.Decoder.BeepType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/talvavel/barcode/decoder/BeepType;");
			try {
				// Gets a new Java array of all BeepType constants in declaration order and copies
				// it into a managed array of wrappers. The Java array's local reference is
				// released by the TransferLocalRef mode.
				return (global::Com.Talvavel.Barcode.Decoder.BeepType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Talvavel.Barcode.Decoder.BeepType));
			} finally {
			}
		}
		static IntPtr id_values;
	}
}
