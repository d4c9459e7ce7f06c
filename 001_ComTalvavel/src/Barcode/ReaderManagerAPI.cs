/*
 * Wraps the Java application class com/talvavel/barcode/ReaderManagerAPI so managed code can read
 * its fields and call its methods through JNI. Field and method IDs are looked up on first use and
 * kept in static IntPtr fields, all resolved against the class reference from class_ref. Instance
 * accessors act on Handle, the Java peer that the constructors attach. When the runtime type is a
 * managed subclass, they call the Java method non-virtually on the threshold class. The
 * Get…Handler methods build delegates that let Java call into managed overrides: each n_ method
 * recovers the managed object from the native this pointer and converts its result to a JNI value.
 */
using System;
using Android.Runtime;
namespace Com.Talvavel.Barcode {
	/// <java-name>
	/// com/talvavel/barcode/ReaderManagerAPI
	/// </java-name>
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {
		/// <summary>
		/// Cached JNI field ID for the Java field "conn". It stays zero until the first get or set
		/// of Conn resolves it, and both accessors share it.
		/// </summary>
		static IntPtr conn_jfieldId;
		/// <java-name>
		/// conn
		/// </java-name>
		[global::Android.Runtime.Register ("conn")]
		public global::Android.Content.IServiceConnection Conn {
			get {
				// The descriptor string must match the Java field's declared type exactly, or the
				// field lookup fails. The getter and the setter repeat the same lookup, so either
				// one may run first.
				if (conn_jfieldId == IntPtr.Zero)
					conn_jfieldId = JNIEnv.GetFieldID (class_ref, "conn", "Landroid/content/ServiceConnection;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, conn_jfieldId);
				// TransferLocalRef passes the local reference from GetObjectField to GetObject,
				// which takes ownership of it. That is why the getter has no DeleteLocalRef,
				// unlike the setter.
				return global::Java.Lang.Object.GetObject<global::Android.Content.IServiceConnection> (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (conn_jfieldId == IntPtr.Zero)
					conn_jfieldId = JNIEnv.GetFieldID (class_ref, "conn", "Landroid/content/ServiceConnection;");
				// ToLocalJniHandle creates a new local reference for value. The finally block
				// deletes it even if SetField throws, so repeated sets do not accumulate local
				// references on the current thread.
				IntPtr __value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, conn_jfieldId, __value);
				} finally {
					JNIEnv.DeleteLocalRef (__value);
				}
			}
		}

		/// <summary>
		/// Cached JNI field ID for "m_rds". The leading "[" in its descriptor marks the Java field
		/// as an array of ReaderDataStruct, not a single object.
		/// </summary>
		static IntPtr m_rds_jfieldId;
		/// <java-name>
		/// m_rds
		/// </java-name>
		[global::Android.Runtime.Register ("m_rds")]
		protected global::System.Collections.Generic.IList<global::Com.Talvavel.Barcodebase.ReaderDataStruct> MRds {
			get {
				if (m_rds_jfieldId == IntPtr.Zero)
					m_rds_jfieldId = JNIEnv.GetFieldID (class_ref, "m_rds", "[Lcom/talvavel/barcodebase/ReaderDataStruct;");
				// The Java array from GetObjectField is handed to FromJniHandle with
				// TransferLocalRef, which converts it into a managed IList and takes ownership of
				// the local reference.
				return global::Android.Runtime.JavaArray<global::Com.Talvavel.Barcodebase.ReaderDataStruct>.FromJniHandle (
						JNIEnv.GetObjectField (Handle, m_rds_jfieldId),
						JniHandleOwnership.TransferLocalRef);
			} set {
				if (m_rds_jfieldId == IntPtr.Zero)
					m_rds_jfieldId = JNIEnv.GetFieldID (class_ref, "m_rds", "[Lcom/talvavel/barcodebase/ReaderDataStruct;");
				// The managed list is converted into a Java array held by a local reference. After
				// SetField the Java field itself refers to that array, so deleting the local
				// reference in finally leaves the stored array reachable.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Talvavel.Barcodebase.ReaderDataStruct>.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, m_rds_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The new modifier hides the handle cache inherited from Application. This type therefore
		/// keeps its own cached reference to com/talvavel/barcode/ReaderManagerAPI instead of
		/// sharing the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass with a ref argument looks the class up once and stores the result in
		/// java_class_handle; later reads return the stored handle. Every field ID, method ID and
		/// static call in this type is resolved against this reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/talvavel/barcode/ReaderManagerAPI", ref java_class_handle);
			}
		}

		/// <summary>
		/// The accessors compare GetType() with ThresholdType. When they differ, they use
		/// ThresholdClass as the class for a non-virtual call, so the Java implementation declared
		/// here runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Exact-type check used by the accessors: only an instance whose runtime type is
		/// ReaderManagerAPI itself takes the plain virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderManagerAPI); }
		}

		/// <summary>
		/// Used when a managed wrapper is created around an existing Java object. transfer states
		/// whether this wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected ReaderManagerAPI (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReaderManagerAPI () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a peer
			// was already attached while this object was being activated from the Java side. In
			// that case, creating a second Java object would be wrong, so the constructor returns.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, GetType() is passed so the Java object is created from
				// the subclass's own registered Java type, not from this class. Java-side
				// overrides can then call back into the subclass. StartCreateInstance allocates
				// the object and FinishCreateInstance runs its "()V" constructor.
				if (GetType () != typeof (ReaderManagerAPI)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// For the exact type, the "<init>" method ID is cached once, and the object is
				// created from class_ref with it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed GetActive callback, so it is built only once
		/// per process.
		/// </summary>
		static Delegate cb_GetActive;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Active. The runtime calls it when binding a managed
		/// override of Active to the Java method GetActive, and it returns the same cached delegate
		/// every time.
		/// </summary>
		static Delegate GetGetActiveHandler ()
		{
			if (cb_GetActive == null)
				cb_GetActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetActive);
			return cb_GetActive;
		}

		/// <summary>
		/// Entry point when Java invokes GetActive on an object whose Java class routes to managed
		/// code. DoNotTransfer is used because native__this belongs to the calling Java frame.
		/// </summary>
		static bool n_GetActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual managed property, so a subclass override of Active supplies the
			// boolean that Java receives.
			return __this.Active;
		}
#pragma warning restore 0169

		static IntPtr id_GetActive;
		/// <summary>
		/// Calls the Java method GetActive, whose "()Z" descriptor means no arguments and a boolean
		/// result.
		/// </summary>
		public virtual unsafe bool Active {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetActive' and count(parameter)=0]"
			[Register ("GetActive", "()Z", "GetGetActiveHandler")]
			get {
				// The virtual-call ID is cached. The non-virtual branch below instead resolves the
				// ID against ThresholdClass on every call and does not store it.
				if (id_GetActive == IntPtr.Zero)
					id_GetActive = JNIEnv.GetMethodID (class_ref, "GetActive", "()Z");
				try {
					// For example, on a plain ReaderManagerAPI, the first branch dispatches
					// virtually in Java. On a subclass that overrides Active, the base
					// implementation reaches the second branch, which runs Java's GetActive
					// directly instead of the subclass's Java method. That method would route
					// through n_GetActive back to the managed override and recurse without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_GetActive);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetActive", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed GetBarcodeServiceVer callback, built on first
		/// request.
		/// </summary>
		static Delegate cb_GetBarcodeServiceVer;
#pragma warning disable 0169
		static Delegate GetGetBarcodeServiceVerHandler ()
		{
			if (cb_GetBarcodeServiceVer == null)
				cb_GetBarcodeServiceVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarcodeServiceVer);
			return cb_GetBarcodeServiceVer;
		}

		/// <summary>
		/// Resolves the managed object behind native__this without taking ownership of that
		/// reference, then reads its possibly overridden BarcodeServiceVer.
		/// </summary>
		static IntPtr n_GetBarcodeServiceVer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString turns the managed string into a new Java string reference, which is
			// returned to the Java caller as the method's result.
			return JNIEnv.NewString (__this.BarcodeServiceVer);
		}
#pragma warning restore 0169

		static IntPtr id_GetBarcodeServiceVer;
		/// <summary>
		/// Calls the Java method GetBarcodeServiceVer, which takes no arguments and returns a
		/// java.lang.String that is converted to a managed string.
		/// </summary>
		public virtual unsafe string BarcodeServiceVer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetBarcodeServiceVer' and count(parameter)=0]"
			[Register ("GetBarcodeServiceVer", "()Ljava/lang/String;", "GetGetBarcodeServiceVerHandler")]
			get {
				if (id_GetBarcodeServiceVer == IntPtr.Zero)
					id_GetBarcodeServiceVer = JNIEnv.GetMethodID (class_ref, "GetBarcodeServiceVer", "()Ljava/lang/String;");
				try {
					// GetString with TransferLocalRef converts the returned Java string and
					// releases its local reference. Both branches differ only in whether the call
					// is virtual or pinned to ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetBarcodeServiceVer), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetBarcodeServiceVer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_GetExistInstance;
		/// <summary>
		/// Static accessor, so there is no Handle and no threshold check. It calls the Java static
		/// method GetExistInstance on class_ref and wraps whatever ReaderManagerAPI object it
		/// returns.
		/// </summary>
		public static unsafe global::Com.Talvavel.Barcode.ReaderManagerAPI ExistInstance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetExistInstance' and count(parameter)=0]"
			[Register ("GetExistInstance", "()Lcom/talvavel/barcode/ReaderManagerAPI;", "GetGetExistInstanceHandler")]
			get {
				// Static methods need GetStaticMethodID. An ID obtained with GetMethodID would not
				// be valid for CallStaticObjectMethod.
				if (id_GetExistInstance == IntPtr.Zero)
					id_GetExistInstance = JNIEnv.GetStaticMethodID (class_ref, "GetExistInstance", "()Lcom/talvavel/barcode/ReaderManagerAPI;");
				try {
					// TransferLocalRef gives the returned local reference to GetObject, which owns
					// it from here on.
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_GetExistInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed GetReaderTypeFromService callback.
		/// </summary>
		static Delegate cb_GetReaderTypeFromService;
#pragma warning disable 0169
		static Delegate GetGetReaderTypeFromServiceHandler ()
		{
			if (cb_GetReaderTypeFromService == null)
				cb_GetReaderTypeFromService = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderTypeFromService);
			return cb_GetReaderTypeFromService;
		}

		/// <summary>
		/// Bridges a Java call of GetReaderTypeFromService to the managed property, so an override
		/// decides which BcReaderType object Java receives.
		/// </summary>
		static IntPtr n_GetReaderTypeFromService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed BcReaderType wrapper into a local JNI reference,
			// the form Java expects as an object return value.
			return JNIEnv.ToLocalJniHandle (__this.ReaderTypeFromService);
		}
#pragma warning restore 0169

		static IntPtr id_GetReaderTypeFromService;
		/// <summary>
		/// Calls the Java method GetReaderTypeFromService, which takes no arguments and returns a
		/// com/talvavel/barcode/decoder/BcReaderType. The result is wrapped as the managed
		/// BcReaderType type.
		/// </summary>
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType ReaderTypeFromService {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetReaderTypeFromService' and count(parameter)=0]"
			[Register ("GetReaderTypeFromService", "()Lcom/talvavel/barcode/decoder/BcReaderType;", "GetGetReaderTypeFromServiceHandler")]
			get {
				if (id_GetReaderTypeFromService == IntPtr.Zero)
					id_GetReaderTypeFromService = JNIEnv.GetMethodID (class_ref, "GetReaderTypeFromService", "()Lcom/talvavel/barcode/decoder/BcReaderType;");
				try {
					// Same dispatch rule as Active, with an object result. GetObject with
					// TransferLocalRef wraps the returned reference and takes ownership of it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallObjectMethod  (Handle, id_GetReaderTypeFromService), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderTypeFromService", "()Lcom/talvavel/barcode/decoder/BcReaderType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the GetAustralianPostal callback. The method-name suffix encodes the
		/// Java parameter type, com/talvavel/barcode/decoderparams/AustralianPostal.
		/// </summary>
		static Delegate cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once. Its type takes three IntPtr values (the JNI environment, this,
		/// and one object argument) and returns an IntPtr object handle.
		/// </summary>
		static Delegate GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}
#pragma warning restore 0169

		/// <summary>
		/// The fields from here on follow the naming of cb_GetActive and id_GetActive. A cb_ field
		/// is a Delegate and an id_ field is an IntPtr, with the Java method name and parameter
		/// type encoded in the suffix. Each starts as null or zero.
		/// </summary>
		static IntPtr id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		static Delegate cb_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		static IntPtr id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		static Delegate cb_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		static IntPtr id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		static Delegate cb_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		static IntPtr id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		static Delegate cb_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		static IntPtr id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		static Delegate cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		static IntPtr id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		static Delegate cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		static IntPtr id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		static Delegate cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		static IntPtr id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		static Delegate cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		static IntPtr id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		static Delegate cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		static IntPtr id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		static Delegate cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		static IntPtr id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		static Delegate cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		static IntPtr id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		static Delegate cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		static IntPtr id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		static Delegate cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		static IntPtr id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		static Delegate cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		static IntPtr id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		static Delegate cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		static IntPtr id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		static Delegate cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		static IntPtr id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		static Delegate cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		static IntPtr id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		static Delegate cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		static IntPtr id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		static Delegate cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		static IntPtr id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		/// <summary>
		/// Unlike the fields around it, this method ID has no cb_ partner. Its suffix names an
		/// android.content.Context parameter rather than a decoderparams type.
		/// </summary>
		static IntPtr id_GetInstance_Landroid_content_Context_;
		static Delegate cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		static IntPtr id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		static Delegate cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		static IntPtr id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		static Delegate cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		static IntPtr id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		static Delegate cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		static IntPtr id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		static Delegate cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		static IntPtr id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		static Delegate cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		static IntPtr id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		static Delegate cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		static IntPtr id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		static Delegate cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		static IntPtr id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		static Delegate cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		static IntPtr id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		static Delegate cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		static IntPtr id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		static Delegate cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		static IntPtr id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		static Delegate cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		static IntPtr id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		static Delegate cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		static IntPtr id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		static Delegate cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		static IntPtr id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		static Delegate cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		static IntPtr id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		static Delegate cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		static IntPtr id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		static Delegate cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		static IntPtr id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		static Delegate cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		static IntPtr id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		static Delegate cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		static IntPtr id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		static Delegate cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		static IntPtr id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		static Delegate cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		static IntPtr id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		static Delegate cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		static IntPtr id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		/// <summary>
		/// Unlike the Get and Set pairs around it, this name carries no parameter-type suffix,
		/// matching a Java method that takes no object argument.
		/// </summary>
		static Delegate cb_Reset_Reader_To_Default;
		static IntPtr id_Reset_Reader_To_Default;
		/// <summary>
		/// The _Z suffix follows JNI descriptor letters, where Z stands for a single boolean
		/// parameter, as in the "()Z" result of GetActive.
		/// </summary>
		static Delegate cb_SetActive_Z;
		static IntPtr id_SetActive_Z;
		static Delegate cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		static IntPtr id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		static Delegate cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		static IntPtr id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		static Delegate cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		static IntPtr id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		static Delegate cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		static IntPtr id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		static Delegate cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		static IntPtr id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		static Delegate cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		static IntPtr id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		static Delegate cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		static IntPtr id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		static Delegate cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		static IntPtr id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		static Delegate cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		static IntPtr id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		static Delegate cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		static IntPtr id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		static Delegate cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		static IntPtr id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		static Delegate cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		static IntPtr id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		static Delegate cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		static IntPtr id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		static Delegate cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		static IntPtr id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		static IntPtr id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		static Delegate cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		static IntPtr id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		static Delegate cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		static IntPtr id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		static Delegate cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		static IntPtr id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		static Delegate cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		static IntPtr id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		static Delegate cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		static IntPtr id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		static Delegate cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		static IntPtr id_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		static Delegate cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		static IntPtr id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		static Delegate cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		static IntPtr id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		/// <summary>
		/// Also suffixed _Z, so this name describes a Java method with one boolean parameter.
		/// </summary>
		static Delegate cb_SetSoftwareTriggerBool_Z;
		static IntPtr id_SetSoftwareTriggerBool_Z;
		static Delegate cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		static IntPtr id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		static Delegate cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		static IntPtr id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		static Delegate cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		static IntPtr id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		static Delegate cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		static IntPtr id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		static Delegate cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		static IntPtr id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		static Delegate cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		static IntPtr id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		static Delegate cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		static IntPtr id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		static Delegate cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		static IntPtr id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		static Delegate cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		static IntPtr id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		static Delegate cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		static IntPtr id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		static Delegate cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		static IntPtr id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		/// <summary>
		/// These last three pairs carry no suffix, so their names describe Java methods without
		/// parameters.
		/// </summary>
		static Delegate cb_bindBReaderService;
		static IntPtr id_bindBReaderService;
		static Delegate cb_deinit;
		static IntPtr id_deinit;
		static Delegate cb_unbindBReaderService;
		static IntPtr id_unbindBReaderService;
	}
}
