/*
 * Lets .NET code call into a Java object of the nested class IBarcodeReaderServiceInterface$Stub
 * through JNI, with one override per Java method. Every member works the same way: the first call
 * looks up a JNI method ID by name and signature string against class_ref and caches it in a
 * static field. Each call then packs any argument into a one-slot JValue array on the stack and
 * invokes the method on this wrapper's Java handle. The Read and Write methods pass one settings
 * object and return Java's int unchanged. The getters and setters map the properties onto separate
 * Java methods. The static ID cache is the only state shared across instances, and the code needs
 * no particular order of calls.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	/// <summary>
	/// Binds this class to the Java name IBarcodeReaderServiceInterface$Stub, where "$" is the JVM
	/// spelling of a nested class. DoNotGenerateAcw=true stops an Android Callable Wrapper being
	/// emitted for it, because this type only wraps Java instances that already exist and is never
	/// created from the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	internal class BarcodeReaderServiceInterfaceStubInvoker : global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub {
		/// <summary>
		/// Each static IntPtr below holds one cached JNI method ID, and IntPtr.Zero means it has
		/// not been looked up yet. A method ID belongs to the class rather than to an object, so
		/// one lookup serves every instance of this invoker. Nothing in this class resets these
		/// fields to zero.
		/// </summary>
		static IntPtr GetReaderActive_handle;
		/// <summary>
		/// The "_Z" suffix mirrors the JNI type code for a boolean parameter, which keeps the field
		/// name tied to the "(Z)V" signature it caches.
		/// </summary>
		static IntPtr SetReaderActive_Z_handle;
		/// <summary>
		/// A getter taking no arguments gets no signature suffix, unlike the handles for methods
		/// that take parameters.
		/// </summary>
		static IntPtr GetScannerType_handle;
		static IntPtr GetServiceVersion_handle;
		/// <summary>
		/// The field name is the Java method name followed by the parameter's JNI descriptor, with
		/// "/" turned into "_". Overloads that share a name but differ in parameter type would
		/// therefore get separate cache slots.
		/// </summary>
		static IntPtr ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_handle;
		static IntPtr ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_handle;
		static IntPtr ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_handle;
		static IntPtr ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_handle;
		static IntPtr ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_handle;
		static IntPtr ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_handle;
		static IntPtr ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_handle;
		static IntPtr ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_handle;
		static IntPtr ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_handle;
		static IntPtr ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_handle;
		/// <summary>
		/// Both Decoders handles carry "decoder" rather than "decoderparams" in their suffix,
		/// matching the different package of that parameter type.
		/// </summary>
		static IntPtr ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_handle;
		static IntPtr ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_handle;
		static IntPtr ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_handle;
		static IntPtr ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_handle;
		static IntPtr ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_handle;
		static IntPtr ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_handle;
		static IntPtr ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_handle;
		static IntPtr ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_handle;
		static IntPtr ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_handle;
		static IntPtr ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_handle;
		static IntPtr ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_handle;
		static IntPtr ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_handle;
		static IntPtr ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_handle;
		static IntPtr ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_handle;
		static IntPtr ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_handle;
		static IntPtr ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_handle;
		static IntPtr ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_handle;
		static IntPtr ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_handle;
		/// <summary>
		/// The NotificationParams, ReaderOutputConfiguration and UserPreference handles differ from
		/// the symbology ones only in the parameter type their signature names. The pattern of use
		/// is identical.
		/// </summary>
		static IntPtr ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_handle;
		static IntPtr ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_handle;
		static IntPtr ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_handle;
		static IntPtr ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_handle;
		static IntPtr ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_handle;
		static IntPtr ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_handle;
		static IntPtr ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_handle;
		static IntPtr ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_handle;
		static IntPtr ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_handle;
		static IntPtr ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_handle;
		static IntPtr ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_handle;
		static IntPtr ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_handle;
		static IntPtr ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_handle;
		static IntPtr ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_handle;
		/// <summary>
		/// This is the handle for the one method besides the getters that takes no argument at all,
		/// hence no suffix.
		/// </summary>
		static IntPtr ResetToDefault_handle;
		/// <summary>
		/// This boolean-argument method returns void, so its cached ID is later used with
		/// CallVoidMethod rather than CallIntMethod.
		/// </summary>
		static IntPtr SetSoftwareTriggerBool_Z_handle;
		/// <summary>
		/// The Write handles are kept apart from the Read handles even where the parameter type
		/// matches. Each one identifies a different Java method, so sharing a slot would call the
		/// wrong one.
		/// </summary>
		static IntPtr WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_handle;
		static IntPtr WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_handle;
		static IntPtr WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_handle;
		static IntPtr WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_handle;
		static IntPtr WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_handle;
		static IntPtr WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_handle;
		static IntPtr WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_handle;
		static IntPtr WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_handle;
		static IntPtr WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_handle;
		static IntPtr WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_handle;
		static IntPtr WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_handle;
		static IntPtr WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_handle;
		static IntPtr WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_handle;
		static IntPtr WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_handle;
		static IntPtr WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_handle;
		static IntPtr WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_handle;
		static IntPtr WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_handle;
		static IntPtr WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_handle;
		static IntPtr WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_handle;
		static IntPtr WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_handle;
		static IntPtr WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_handle;
		static IntPtr WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_handle;
		static IntPtr WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_handle;
		static IntPtr WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_handle;
		static IntPtr WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_handle;
		static IntPtr WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_handle;
		static IntPtr WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_handle;
		static IntPtr WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_handle;
		static IntPtr WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_handle;
		static IntPtr WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_handle;
		static IntPtr WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_handle;
		static IntPtr WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_handle;
		static IntPtr WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_handle;
		static IntPtr WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_handle;
		static IntPtr WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_handle;
		static IntPtr WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_handle;
		static IntPtr WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_handle;
		static IntPtr WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_handle;
		static IntPtr WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_handle;
		static IntPtr WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_handle;
		static IntPtr WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_handle;
		static IntPtr WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_handle;
		/// <summary>
		/// Wraps an existing Java reference and hands both the handle and the ownership mode
		/// straight to the base class. The mode says whether this wrapper takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		public BarcodeReaderServiceInterfaceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns this invoker's own type as the threshold type that Java.Lang.Object uses,
		/// together with its class reference, when it dispatches calls. That ties dispatch to this
		/// concrete wrapper.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (BarcodeReaderServiceInterfaceStubInvoker); }
		}

		/// <summary>
		/// The one managed property is backed by two Java methods, GetReaderActive and
		/// SetReaderActive, each with its own cached ID. Reading and writing the property therefore
		/// cross JNI once each.
		/// </summary>
		public override unsafe bool ReaderActive
		{
			// "()Z" means no parameters and a boolean result. The third Register argument names
			// the connector used when Java calls into a managed override, a direction this getter
			// does not use itself.
			[Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler")]
			get {
				// Lazy lookup: the first read resolves the ID against class_ref, and later reads
				// skip straight to the call. If two threads race here, both store the same ID,
				// because the ID for a given class and signature does not change.
				if (GetReaderActive_handle == IntPtr.Zero)
					GetReaderActive_handle = JNIEnv.GetMethodID (class_ref, "GetReaderActive", "()Z");
				try {

					// The cast picks the Handle declared on Java.Lang.Object, the JNI reference
					// this wrapper owns. CallBooleanMethod dispatches virtually, so an override in
					// a Java subclass of the Stub is what runs.
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, GetReaderActive_handle);
				} finally {
				}
			}
			// "(Z)V" means one boolean parameter and no return value. The name and signature must
			// match the Java declaration exactly, or the lookup below fails the first time the
			// setter is used.
			[Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler")]
			set {
				// Uses a cache slot separate from the getter's, because setter and getter are
				// distinct Java methods with different signatures.
				if (SetReaderActive_Z_handle == IntPtr.Zero)
					SetReaderActive_Z_handle = JNIEnv.GetMethodID (class_ref, "SetReaderActive", "(Z)V");
				try {
					// One slot is enough for the single argument. stackalloc puts the array on
					// this method's stack frame, so it needs no pinning and is gone when the
					// setter returns.
					JValue* __args = stackalloc JValue [1];
					// value is the setter's implicit argument. JValue stores it in the boolean
					// member JNI expects for a "Z" parameter.
					__args [0] = new JValue (value);
					// A void call returns nothing, so the setter has no result to pass back. The
					// only effect is whatever the Java method does.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, SetReaderActive_Z_handle, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// A read-only property: only a Java getter exists for it, so there is no set accessor and
		/// no second cached handle.
		/// </summary>
		public override unsafe int ScannerType
		{
			// "()I" declares no parameters and a 32-bit int result, which maps directly onto the
			// C# int returned here.
			[Register ("GetScannerType", "()I", "GetGetScannerTypeHandler")]
			get {
				if (GetScannerType_handle == IntPtr.Zero)
					GetScannerType_handle = JNIEnv.GetMethodID (class_ref, "GetScannerType", "()I");
				try {

					// The int comes back exactly as Java produced it. This code attaches no
					// meaning to particular values and checks no range.
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, GetScannerType_handle);
				} finally {
				}
			}
		}

		/// <summary>
		/// Read-only string property, resolved through the "()Ljava/lang/String;" signature, where
		/// L...; is the JNI form of an object type.
		/// </summary>
		public override unsafe string ServiceVersion
		{
			[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
			get {
				// Like the other accessors, this resolves the ID only while the cached field still
				// holds IntPtr.Zero.
				if (GetServiceVersion_handle == IntPtr.Zero)
					GetServiceVersion_handle = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				try {

					// CallObjectMethod yields a JNI local reference to a Java string. GetString
					// copies it into a .NET string, and TransferLocalRef tells it to release that
					// local reference afterwards, so repeated reads do not pile up local
					// references.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, GetServiceVersion_handle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Signature "(L...AustralianPostal;)I" means one object of that Java class in, one int
		/// out. WriteAustralianPostal takes the same type, so if the Java parameter class moves,
		/// both signature strings and both handle names have to change together.
		/// </summary>
		[Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public override unsafe int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
		{
			// A wrong class path in the signature string is not caught at compile time. It shows
			// up only here, the first time this method runs and the lookup fails.
			if (ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_handle == IntPtr.Zero)
				ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_handle = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			try {
				// A single-slot JValue array on the stack holds the one parameter for the duration
				// of the call.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries a reference to p0's own Java object, not a copy, so the Java
				// method works on the same instance the caller holds.
				__args [0] = new JValue (p0);
				// CallIntMethod is a virtual JNI call, so a Java subclass's override of
				// ReadAustralianPostal is the code that executes.
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_handle, __args);
				// The result is kept in __ret before returning, so the finally block still runs
				// after the value is fixed and before control leaves.
				return __ret;
			} finally {
				// Only the raw handle of p0 went into the JValue. KeepAlive keeps the managed
				// wrapper reachable until after the Java call, so it cannot be collected and
				// release that Java reference while Java is still using it. If the call throws,
				// this still runs.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same single-object, int-result shape as the other Read methods, here for the Aztec
		/// parameter class. Its counterpart WriteAztec reuses the type but has its own cached
		/// handle.
		/// </summary>
		[Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public override unsafe int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
		{
			// Resolved at most once per process in the usual case. After the first success, the
			// static field stays non-zero for every instance.
			if (ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_handle == IntPtr.Zero)
				ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_handle = JNIEnv.GetMethodID (class_ref, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_handle, __args);
				return __ret;
			} finally {
				// KeepAlive sits in finally so that it covers both the normal return and any
				// exception that the call raises on the .NET side.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes a Chinese2Of5 object to Java's ReadChinese2Of5 and returns its int. The
		/// descriptor names the class with "/" separators, as JNI requires, rather than the dotted
		/// .NET namespace.
		/// </summary>
		[Register ("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public override unsafe int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
		{
			// The name string and the descriptor together select the method, so a Java overload
			// with another parameter type would need its own lookup and field.
			if (ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_handle == IntPtr.Zero)
				ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_handle = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Codabar reader: one object argument marshalled as a JValue reference, int result passed
		/// back unmodified.
		/// </summary>
		[Register ("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public override unsafe int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
		{
			if (ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_handle == IntPtr.Zero)
				ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_handle = JNIEnv.GetMethodID (class_ref, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
			// The try block exists so the finally can keep the argument alive. Nothing here
			// catches exceptions, which go on to the caller.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Calls ReadCode11 with a Code11 instance. The int Java returns is handed back as is, so
		/// callers decide what its values mean.
		/// </summary>
		[Register ("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public override unsafe int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
		{
			// If class_ref does not declare or inherit ReadCode11 with this exact descriptor, this
			// lookup fails and the method never reaches the call.
			if (ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_handle == IntPtr.Zero)
				ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_handle = JNIEnv.GetMethodID (class_ref, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Code128 reader. It follows the same pattern as its neighbours: cached ID, one-slot stack
		/// array, virtual int call, keep-alive of the argument.
		/// </summary>
		[Register ("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public override unsafe int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
		{
			if (ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_handle == IntPtr.Zero)
				ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_handle = JNIEnv.GetMethodID (class_ref, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Passes the receiver's handle and the argument array; JNI reads exactly one value
				// from __args because the descriptor declares one parameter.
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Invokes ReadCode39 with the Code39 parameter class. This is distinct from
		/// ReadTriopticCode39, which takes a different type and has its own handle.
		/// </summary>
		[Register ("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public override unsafe int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
		{
			if (ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_handle == IntPtr.Zero)
				ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_handle = JNIEnv.GetMethodID (class_ref, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				// Storing an object reference in the JValue does not copy the Java object.
				// Whatever the Java method does to it is done to p0's object.
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Code93 reader: object in, int out. Its Write partner uses an identical descriptor apart
		/// from the method name.
		/// </summary>
		[Register ("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public override unsafe int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
		{
			// The null check on the static field, rather than a lock, is what makes the lookup
			// lazy. A repeated lookup under a race is harmless because the ID is the same.
			if (ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_handle == IntPtr.Zero)
				ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_handle = JNIEnv.GetMethodID (class_ref, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards a Composite parameter object to ReadComposite. The int result is passed
		/// straight back, as with every Read method here.
		/// </summary>
		[Register ("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public override unsafe int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			if (ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_handle == IntPtr.Zero)
				ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_handle = JNIEnv.GetMethodID (class_ref, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_handle, __args);
				return __ret;
			} finally {
				// The argument must outlive the native call. Without this, an optimised build
				// could treat p0 as dead once its handle had been read.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// DataMatrix reader. Same marshalling as the others: one reference argument in a
		/// stack-allocated JValue slot.
		/// </summary>
		[Register ("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public override unsafe int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			if (ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_handle == IntPtr.Zero)
				ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_handle = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The call resolves against the runtime class of this Java object, not only
				// against class_ref, because JNI Call<Type>Method dispatches virtually.
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Unlike the per-symbology methods, this one takes the Decoders type from the
		/// com/talvavel/barcode/decoder package, not from decoderparams. The signature string must
		/// keep that package path.
		/// </summary>
		[Register ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public override unsafe int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			// This lookup uses the Decoders descriptor from the decoder package. A copy-paste from
			// a decoderparams method would compile but fail here at run time.
			if (ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_handle == IntPtr.Zero)
				ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_handle = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Apart from the parameter type, the call is identical to the per-symbology Read
				// methods and returns the same kind of raw int.
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Reads into or from a DutchPostal object via ReadDutchPostal. Only the int travels back
		/// as a return value; any other effect lives on the Java object p0 refers to.
		/// </summary>
		[Register ("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public override unsafe int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
		{
			if (ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_handle == IntPtr.Zero)
				ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_handle = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Receiver first, then the method ID, then the argument block. This is the fixed
				// argument order of the JNI call helpers.
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Ean13 reader. Its descriptor spells the class exactly as Ean13, and JNI name matching is
		/// case sensitive.
		/// </summary>
		[Register ("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public override unsafe int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
		{
			if (ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_handle == IntPtr.Zero)
				ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_handle = JNIEnv.GetMethodID (class_ref, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Ean8 reader. Its cached field is separate from Ean13's even though the two methods look
		/// alike, because their descriptors differ.
		/// </summary>
		[Register ("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public override unsafe int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
		{
			if (ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_handle == IntPtr.Zero)
				ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_handle = JNIEnv.GetMethodID (class_ref, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes a GS1128 object to ReadGS1128. The handle field name embeds the same class path,
		/// which keeps fields and descriptors easy to match when editing.
		/// </summary>
		[Register ("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public override unsafe int ReadGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
		{
			if (ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_handle == IntPtr.Zero)
				ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_handle = JNIEnv.GetMethodID (class_ref, "ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// GS1DataBar14 reader, one of three DataBar variants, each with its own parameter class,
		/// descriptor and cache slot.
		/// </summary>
		[Register ("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public override unsafe int ReadGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
		{
			if (ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_handle == IntPtr.Zero)
				ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_handle = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// GS1DataBarExpanded reader. The long field name is just the method name plus the mangled
		/// descriptor and carries no extra meaning.
		/// </summary>
		[Register ("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
		public override unsafe int ReadGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0)
		{
			if (ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_handle == IntPtr.Zero)
				ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_handle = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// GS1DataBarLimited reader. It follows the pattern of the other two DataBar methods but
		/// binds its own Java method.
		/// </summary>
		[Register ("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
		public override unsafe int ReadGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
		{
			if (ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_handle == IntPtr.Zero)
				ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_handle = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Forwards an ISBT128 instance and returns the Java int result unchanged.
		/// </summary>
		[Register ("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
		public override unsafe int ReadISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
		{
			if (ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_handle == IntPtr.Zero)
				ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_handle = JNIEnv.GetMethodID (class_ref, "ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Industrial2Of5 reader. Each 2-of-5 variant (Chinese, Industrial, Interleaved, Matrix)
		/// has its own class and its own Java method.
		/// </summary>
		[Register ("ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
		public override unsafe int ReadIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
		{
			if (ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_handle == IntPtr.Zero)
				ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_handle = JNIEnv.GetMethodID (class_ref, "ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Interleaved2Of5 reader: one reference argument, virtual int call, argument kept alive
		/// across the call.
		/// </summary>
		[Register ("ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
		public override unsafe int ReadInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0)
		{
			if (ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_handle == IntPtr.Zero)
				ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_handle = JNIEnv.GetMethodID (class_ref, "ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// JapanPostal reader, one of several postal methods that differ only in the parameter
		/// class named in the descriptor.
		/// </summary>
		[Register ("ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
		public override unsafe int ReadJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
		{
			if (ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_handle == IntPtr.Zero)
				ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_handle = JNIEnv.GetMethodID (class_ref, "ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Korean3Of5 reader. This is the only 3-of-5 type here, so its descriptor and field stand
		/// alone with no sibling variants.
		/// </summary>
		[Register ("ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
		public override unsafe int ReadKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
		{
			if (ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_handle == IntPtr.Zero)
				ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_handle = JNIEnv.GetMethodID (class_ref, "ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Matrix2Of5 reader, bound by name and descriptor like the other 2-of-5 methods.
		/// </summary>
		[Register ("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public override unsafe int ReadMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
		{
			if (ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_handle == IntPtr.Zero)
				ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_handle = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// MaxiCode reader. The pattern is unchanged: the ID is resolved once, then each call packs
		/// p0 and returns the int.
		/// </summary>
		[Register ("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
		public override unsafe int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
		{
			if (ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_handle == IntPtr.Zero)
				ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_handle = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// MicroPDF417 reader. It is distinct from ReadPDF417, which takes the PDF417 class and has
		/// its own handle.
		/// </summary>
		[Register ("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
		public override unsafe int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
		{
			if (ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_handle == IntPtr.Zero)
				ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_handle = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// MicroQR reader, separate from ReadQRCode by both parameter class and cached ID.
		/// </summary>
		[Register ("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
		public override unsafe int ReadMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
		{
			if (ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_handle == IntPtr.Zero)
				ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_handle = JNIEnv.GetMethodID (class_ref, "ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Msi reader. Note that the descriptor class name is Msi in mixed case and must stay
		/// exactly so.
		/// </summary>
		[Register ("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public override unsafe int ReadMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
		{
			if (ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_handle == IntPtr.Zero)
				ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_handle = JNIEnv.GetMethodID (class_ref, "ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Unlike the symbology methods, this passes a NotificationParams object, but it is
		/// marshalled in exactly the same way and likewise returns a raw int.
		/// </summary>
		[Register ("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public override unsafe int ReadNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
		{
			if (ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_handle == IntPtr.Zero)
				ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_handle = JNIEnv.GetMethodID (class_ref, "ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The managed name ReadOutputSettings maps to a Java method whose parameter class is
		/// ReaderOutputConfiguration. The descriptor, not the C# name, decides which Java method is
		/// bound.
		/// </summary>
		[Register ("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public override unsafe int ReadOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
		{
			if (ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_handle == IntPtr.Zero)
				ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_handle = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// PDF417 reader: single reference parameter, int result, no interpretation here.
		/// </summary>
		[Register ("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public override unsafe int ReadPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
		{
			if (ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_handle == IntPtr.Zero)
				ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_handle = JNIEnv.GetMethodID (class_ref, "ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// QRCode reader, the full-size counterpart to ReadMicroQR, with its own descriptor.
		/// </summary>
		[Register ("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int ReadQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
		{
			if (ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_handle == IntPtr.Zero)
				ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_handle = JNIEnv.GetMethodID (class_ref, "ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// TriopticCode39 reader. Its parameter class is not Code39, so the two methods cannot
		/// share a handle.
		/// </summary>
		[Register ("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
		public override unsafe int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
		{
			if (ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_handle == IntPtr.Zero)
				ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_handle = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// UKPostal reader, another postal variant bound through its own class path.
		/// </summary>
		[Register ("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
		public override unsafe int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
		{
			if (ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_handle == IntPtr.Zero)
				ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_handle = JNIEnv.GetMethodID (class_ref, "ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// UPUFICSPostal reader. The class name is used exactly as it appears in the descriptor.
		/// </summary>
		[Register ("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
		public override unsafe int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
		{
			if (ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_handle == IntPtr.Zero)
				ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_handle = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// USPSPostal reader. It is distinct from ReadUSPostal below; the two names differ by one
		/// letter, and so do their descriptors and fields.
		/// </summary>
		[Register ("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
		public override unsafe int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
		{
			if (ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_handle == IntPtr.Zero)
				ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_handle = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// USPostal reader. Confusing it with the USPS variant when editing would bind the wrong
		/// Java method, so keep name, descriptor and field consistent.
		/// </summary>
		[Register ("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
		public override unsafe int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
		{
			if (ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_handle == IntPtr.Zero)
				ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_handle = JNIEnv.GetMethodID (class_ref, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// UccCoupon reader: one object in, int out, argument kept alive until the call returns.
		/// </summary>
		[Register ("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
		public override unsafe int ReadUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
		{
			if (ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_handle == IntPtr.Zero)
				ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_handle = JNIEnv.GetMethodID (class_ref, "ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// UpcA reader. UpcA, UpcE and UpcE1 each have separate parameter classes and cached IDs.
		/// </summary>
		[Register ("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public override unsafe int ReadUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
		{
			if (ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_handle == IntPtr.Zero)
				ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_handle = JNIEnv.GetMethodID (class_ref, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// UpcE1 reader. Its field and descriptor both end in UpcE1, which distinguishes it from
		/// the plain UpcE method.
		/// </summary>
		[Register ("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public override unsafe int ReadUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
		{
			if (ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_handle == IntPtr.Zero)
				ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_handle = JNIEnv.GetMethodID (class_ref, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// UpcE reader, bound by the descriptor naming the UpcE class.
		/// </summary>
		[Register ("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public override unsafe int ReadUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
		{
			if (ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_handle == IntPtr.Zero)
				ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_handle = JNIEnv.GetMethodID (class_ref, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Passes a UserPreference object to the Java method named ReadUserPreferenceSettings. Like
		/// the other settings methods, it returns Java's int unchanged.
		/// </summary>
		[Register ("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public override unsafe int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
		{
			if (ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_handle == IntPtr.Zero)
				ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_handle = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// "()I" is a call with no arguments and an int result. With nothing to pack, there is no
		/// stackalloc, which is why this member is not marked unsafe.
		/// </summary>
		[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
		public override int ResetToDefault ()
		{
			if (ResetToDefault_handle == IntPtr.Zero)
				ResetToDefault_handle = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
			try {
				// The no-argument overload of CallIntMethod is used, so no JValue array is built
				// or passed.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, ResetToDefault_handle);
			} finally {
			}
		}

		/// <summary>
		/// Passes one bool and expects no result. "(Z)V" must match the Java declaration for the
		/// lookup to succeed.
		/// </summary>
		[Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler")]
		public override unsafe void SetSoftwareTriggerBool (bool p0)
		{
			if (SetSoftwareTriggerBool_Z_handle == IntPtr.Zero)
				SetSoftwareTriggerBool_Z_handle = JNIEnv.GetMethodID (class_ref, "SetSoftwareTriggerBool", "(Z)V");
			try {
				// A one-slot JValue array holds the boolean argument for the void call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Any exception from the Java side propagates to the caller. The empty finally has
				// nothing to release, since a bool needs no keep-alive.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, SetSoftwareTriggerBool_Z_handle, __args);
			} finally {
			}
		}

		/// <summary>
		/// First of the Write methods, which mirror the Read set one for one: same parameter
		/// classes, same "(L...;)I" shape, separate method names and cache fields. This one sends
		/// an AustralianPostal object.
		/// </summary>
		[Register ("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
		public override unsafe int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
		{
			// Resolved independently of ReadAustralianPostal's ID even though the descriptors
			// differ only in the method name.
			if (WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_handle == IntPtr.Zero)
				WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_handle = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java method receives p0's object by reference, and its int result is
				// returned without any check here.
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_handle, __args);
				return __ret;
			} finally {
				// Keeps the managed AustralianPostal wrapper reachable until Java has finished
				// with the handle copied into __args.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Sends an Aztec object to WriteAztec and returns the Java int.
		/// </summary>
		[Register ("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
		public override unsafe int WriteAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
		{
			if (WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_handle == IntPtr.Zero)
				WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_handle = JNIEnv.GetMethodID (class_ref, "WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Chinese2Of5 writer, mirroring ReadChinese2Of5 with the same parameter class.
		/// </summary>
		[Register ("WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
		public override unsafe int WriteChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
		{
			if (WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_handle == IntPtr.Zero)
				WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_handle = JNIEnv.GetMethodID (class_ref, "WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Codabar writer: cached ID, one reference argument, virtual int call.
		/// </summary>
		[Register ("WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
		public override unsafe int WriteCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
		{
			if (WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_handle == IntPtr.Zero)
				WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_handle = JNIEnv.GetMethodID (class_ref, "WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Code11 writer. Its descriptor must stay identical to the read variant apart from the
		/// method name.
		/// </summary>
		[Register ("WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public override unsafe int WriteCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
		{
			if (WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_handle == IntPtr.Zero)
				WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_handle = JNIEnv.GetMethodID (class_ref, "WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Code128 writer; the int Java returns is passed back untouched.
		/// </summary>
		[Register ("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public override unsafe int WriteCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
		{
			if (WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_handle == IntPtr.Zero)
				WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_handle = JNIEnv.GetMethodID (class_ref, "WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Code39 writer, separate from WriteTriopticCode39.
		/// </summary>
		[Register ("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public override unsafe int WriteCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
		{
			if (WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_handle == IntPtr.Zero)
				WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_handle = JNIEnv.GetMethodID (class_ref, "WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Code93 writer. It follows the same marshalling steps as every other Write method.
		/// </summary>
		[Register ("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public override unsafe int WriteCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
		{
			if (WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_handle == IntPtr.Zero)
				WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_handle = JNIEnv.GetMethodID (class_ref, "WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Composite writer, bound by name plus the Composite descriptor.
		/// </summary>
		[Register ("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public override unsafe int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			if (WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_handle == IntPtr.Zero)
				WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_handle = JNIEnv.GetMethodID (class_ref, "WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// DataMatrix writer: one object in, int out.
		/// </summary>
		[Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public override unsafe int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			if (WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_handle == IntPtr.Zero)
				WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_handle = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Write counterpart of ReadDecodersSettings. It also takes the Decoders class from the
		/// decoder package rather than decoderparams, so its descriptor differs from those around
		/// it in the same way.
		/// </summary>
		[Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public override unsafe int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			if (WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_handle == IntPtr.Zero)
				WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_handle = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// DutchPostal writer, paired with ReadDutchPostal through the same parameter class.
		/// </summary>
		[Register ("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public override unsafe int WriteDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
		{
			if (WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_handle == IntPtr.Zero)
				WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_handle = JNIEnv.GetMethodID (class_ref, "WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Ean13 writer, with the case-sensitive class name in the descriptor.
		/// </summary>
		[Register ("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public override unsafe int WriteEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
		{
			if (WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_handle == IntPtr.Zero)
				WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_handle = JNIEnv.GetMethodID (class_ref, "WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Ean8 writer, holding its own ID apart from WriteEan13.
		/// </summary>
		[Register ("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public override unsafe int WriteEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
		{
			if (WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_handle == IntPtr.Zero)
				WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_handle = JNIEnv.GetMethodID (class_ref, "WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// GS1128 writer; the result is Java's int, returned as is.
		/// </summary>
		[Register ("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public override unsafe int WriteGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
		{
			if (WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_handle == IntPtr.Zero)
				WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_handle = JNIEnv.GetMethodID (class_ref, "WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// GS1DataBar14 writer, first of the three DataBar Write variants.
		/// </summary>
		[Register ("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public override unsafe int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
		{
			if (WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_handle == IntPtr.Zero)
				WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_handle = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// GS1DataBarExpanded writer, bound through its own descriptor and handle.
		/// </summary>
		[Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
		public override unsafe int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0)
		{
			if (WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_handle == IntPtr.Zero)
				WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_handle = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// GS1DataBarLimited writer, completing the DataBar trio.
		/// </summary>
		[Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
		public override unsafe int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
		{
			if (WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_handle == IntPtr.Zero)
				WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_handle = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// ISBT128 writer: single reference argument, int result.
		/// </summary>
		[Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
		public override unsafe int WriteISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
		{
			if (WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_handle == IntPtr.Zero)
				WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_handle = JNIEnv.GetMethodID (class_ref, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Industrial2Of5 writer, mirroring its Read method.
		/// </summary>
		[Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
		public override unsafe int WriteIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
		{
			if (WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_handle == IntPtr.Zero)
				WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_handle = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Interleaved2Of5 writer. Same pattern, separate cache slot.
		/// </summary>
		[Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
		public override unsafe int WriteInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0)
		{
			if (WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_handle == IntPtr.Zero)
				WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_handle = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// JapanPostal writer, one of the postal Write methods.
		/// </summary>
		[Register ("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
		public override unsafe int WriteJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
		{
			if (WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_handle == IntPtr.Zero)
				WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_handle = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Korean3Of5 writer, with a descriptor naming the 3-of-5 class.
		/// </summary>
		[Register ("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
		public override unsafe int WriteKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
		{
			if (WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_handle == IntPtr.Zero)
				WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_handle = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Matrix2Of5 writer, bound like the other 2-of-5 Write methods.
		/// </summary>
		[Register ("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
		public override unsafe int WriteMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
		{
			if (WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_handle == IntPtr.Zero)
				WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_handle = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// MaxiCode writer: cached ID, stack-allocated argument, keep-alive in finally.
		/// </summary>
		[Register ("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
		public override unsafe int WriteMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
		{
			if (WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_handle == IntPtr.Zero)
				WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_handle = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// MicroPDF417 writer, distinct from WritePDF417 by parameter class.
		/// </summary>
		[Register ("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
		public override unsafe int WriteMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
		{
			if (WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_handle == IntPtr.Zero)
				WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_handle = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// MicroQR writer, separate from WriteQRCode.
		/// </summary>
		[Register ("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
		public override unsafe int WriteMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
		{
			if (WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_handle == IntPtr.Zero)
				WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_handle = JNIEnv.GetMethodID (class_ref, "WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Msi writer. The class name in the descriptor keeps its mixed case.
		/// </summary>
		[Register ("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
		public override unsafe int WriteMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
		{
			if (WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_handle == IntPtr.Zero)
				WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_handle = JNIEnv.GetMethodID (class_ref, "WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Sends a NotificationParams object. It is marshalled like the symbology writers and
		/// likewise returns a raw int.
		/// </summary>
		[Register ("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public override unsafe int WriteNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
		{
			if (WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_handle == IntPtr.Zero)
				WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_handle = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// WriteOutputSettings binds to the Java method taking ReaderOutputConfiguration, the same
		/// parameter class as ReadOutputSettings.
		/// </summary>
		[Register ("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public override unsafe int WriteOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
		{
			if (WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_handle == IntPtr.Zero)
				WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_handle = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// PDF417 writer: one reference argument, int back.
		/// </summary>
		[Register ("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
		public override unsafe int WritePDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
		{
			if (WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_handle == IntPtr.Zero)
				WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_handle = JNIEnv.GetMethodID (class_ref, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// QRCode writer, the full-size counterpart to WriteMicroQR.
		/// </summary>
		[Register ("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
		public override unsafe int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
		{
			if (WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_handle == IntPtr.Zero)
				WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_handle = JNIEnv.GetMethodID (class_ref, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// TriopticCode39 writer, with its own class in the descriptor.
		/// </summary>
		[Register ("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
		public override unsafe int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
		{
			if (WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_handle == IntPtr.Zero)
				WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_handle = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// UKPostal writer, mirroring ReadUKPostal.
		/// </summary>
		[Register ("WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
		public override unsafe int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
		{
			if (WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_handle == IntPtr.Zero)
				WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_handle = JNIEnv.GetMethodID (class_ref, "WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// UPUFICSPostal writer, bound through its exact class path.
		/// </summary>
		[Register ("WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
		public override unsafe int WriteUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
		{
			if (WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_handle == IntPtr.Zero)
				WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_handle = JNIEnv.GetMethodID (class_ref, "WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// USPSPostal writer. Its name and descriptor differ from WriteUSPostal by the extra "S".
		/// </summary>
		[Register ("WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
		public override unsafe int WriteUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
		{
			if (WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_handle == IntPtr.Zero)
				WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_handle = JNIEnv.GetMethodID (class_ref, "WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// USPostal writer. Keep its field, name and descriptor aligned so it is not confused with
		/// the USPS variant.
		/// </summary>
		[Register ("WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
		public override unsafe int WriteUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
		{
			if (WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_handle == IntPtr.Zero)
				WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_handle = JNIEnv.GetMethodID (class_ref, "WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// UccCoupon writer: object in, int out, argument kept alive.
		/// </summary>
		[Register ("WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
		public override unsafe int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
		{
			if (WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_handle == IntPtr.Zero)
				WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_handle = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// UpcA writer, one of the three UPC Write methods.
		/// </summary>
		[Register ("WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public override unsafe int WriteUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
		{
			if (WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_handle == IntPtr.Zero)
				WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_handle = JNIEnv.GetMethodID (class_ref, "WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// UpcE1 writer, separate from WriteUpcE by class and handle.
		/// </summary>
		[Register ("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public override unsafe int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
		{
			if (WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_handle == IntPtr.Zero)
				WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_handle = JNIEnv.GetMethodID (class_ref, "WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// UpcE writer, bound by the UpcE descriptor.
		/// </summary>
		[Register ("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public override unsafe int WriteUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
		{
			if (WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_handle == IntPtr.Zero)
				WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_handle = JNIEnv.GetMethodID (class_ref, "WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_handle, __args);
				return __ret;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Last of the Write methods: sends a UserPreference object to WriteUserPreferenceSettings
		/// and returns the Java int unchanged.
		/// </summary>
		[Register ("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public override unsafe int WriteUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
		{
			if (WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_handle == IntPtr.Zero)
				WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_handle = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_handle, __args);
				return __ret;
			} finally {
				// As in every Read and Write method, the argument is kept reachable through the
				// end of the call, whether it returns or throws.
				GC.KeepAlive (p0);
			}
		}

	}
}
