/*
 * Wraps a Java object that implements the barcode reader service interface so that C# code can
 * call it, and lets Java reach managed implementations of the same interface. The constructor
 * validates the handle against the interface class found once at type initialisation, then keeps a
 * global reference to the object's own runtime class in class_ref. Outward calls resolve their
 * method IDs against that class on first use and cache them per instance. Inbound callbacks are
 * static delegates cached per process. Dispose releases the global class reference before the base
 * object is disposed.
 */
using Android.Runtime;
using System;
namespace Com.Talvavel.Barcodebase
{
	[global::Android.Runtime.RegisterAttribute("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", DoNotGenerateAcw=true)]
	internal partial class IBarcodeReaderServiceInterfaceInvoker : Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object. It is set in the
		/// constructor and cleared in Dispose, and every GetMethodID lookup in the class resolves
		/// against it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// cb_ fields hold callback delegates and are static, so they are shared across all
		/// invokers. id_ fields hold JNI method IDs per instance.
		/// </summary>
		static Delegate cb_GetReaderActive;
		static Delegate cb_SetReaderActive_Z;
		/// <summary>
		/// id_ fields start as IntPtr.Zero, which the accessors treat as not yet looked up.
		/// </summary>
		IntPtr id_GetReaderActive;
		IntPtr id_SetReaderActive_Z;
		static Delegate cb_GetScannerType;
		IntPtr id_GetScannerType;
		static Delegate cb_GetServiceVersion;
		IntPtr id_GetServiceVersion;
		static Delegate cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		IntPtr id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		static Delegate cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		IntPtr id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		static Delegate cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		IntPtr id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		static Delegate cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		IntPtr id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		static Delegate cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		IntPtr id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		static Delegate cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		IntPtr id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		static Delegate cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		IntPtr id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		static Delegate cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		IntPtr id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		static Delegate cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		IntPtr id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		static Delegate cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		IntPtr id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		static Delegate cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		IntPtr id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		static Delegate cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		IntPtr id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		static Delegate cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		IntPtr id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		static Delegate cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		IntPtr id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		static Delegate cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		IntPtr id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		static Delegate cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		IntPtr id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		static Delegate cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		IntPtr id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		IntPtr id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		IntPtr id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		IntPtr id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		IntPtr id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		IntPtr id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		IntPtr id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		IntPtr id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		IntPtr id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		IntPtr id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		IntPtr id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		IntPtr id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		IntPtr id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		IntPtr id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		static Delegate cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		IntPtr id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		static Delegate cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		IntPtr id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		static Delegate cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		IntPtr id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		static Delegate cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		IntPtr id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		static Delegate cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		IntPtr id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		static Delegate cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		IntPtr id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		static Delegate cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		IntPtr id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		static Delegate cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		IntPtr id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		static Delegate cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		IntPtr id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		static Delegate cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		IntPtr id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		static Delegate cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		IntPtr id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		static Delegate cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		IntPtr id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		static Delegate cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		IntPtr id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		static Delegate cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		IntPtr id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		static Delegate cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		IntPtr id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		static Delegate cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		IntPtr id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		static Delegate cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		IntPtr id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		static Delegate cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		IntPtr id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		static Delegate cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		IntPtr id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		static Delegate cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		IntPtr id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		static Delegate cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		IntPtr id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		static Delegate cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		IntPtr id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		static Delegate cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		IntPtr id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		static Delegate cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		IntPtr id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		static Delegate cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		IntPtr id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		static Delegate cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		IntPtr id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		static Delegate cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		IntPtr id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		static Delegate cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		IntPtr id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		static Delegate cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		IntPtr id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		static Delegate cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		IntPtr id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		static Delegate cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		IntPtr id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		static Delegate cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		IntPtr id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		static Delegate cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		IntPtr id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		static Delegate cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		IntPtr id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		static Delegate cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		IntPtr id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		static Delegate cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		IntPtr id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		static Delegate cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		IntPtr id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		static Delegate cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		IntPtr id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		static Delegate cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		IntPtr id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		static Delegate cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		IntPtr id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		static Delegate cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		IntPtr id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		static Delegate cb_asBinder;
		IntPtr id_asBinder;
		/// <summary>
		/// Found once when the type is initialised. Validate checks incoming handles against this
		/// interface class, whereas class_ref is the object's own concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface");
		/// <summary>
		/// Maps a JNI handle to its managed interface object. transfer decides whether the caller's
		/// reference is taken over (for example TransferLocalRef) or left with the caller
		/// (DoNotTransfer).
		/// </summary>
		public static global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (handle, transfer);
		}
		/// <summary>
		/// Runs inside the constructor's base(...) argument, so a handle of the wrong type is
		/// rejected before the base class takes it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// JNI IsInstanceOf is true for any object whose class implements the interface. For
			// any other object, the exception message names that object's actual class next to the
			// expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvavel.barcodebase.IBarcodeReaderServiceInterface"));
			return handle;
		}
		/// <summary>
		/// Releases the class reference held by this invoker, then lets the base class release the
		/// object itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion, so a second Dispose skips DeleteGlobalRef
			// instead of releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		/// <summary>
		/// Takes a handle that Validate has already checked and captures the wrapped object's class
		/// for later method lookups.
		/// </summary>
		public IBarcodeReaderServiceInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current
			// native frame. It is promoted to a global reference for later calls, and the local
			// reference is deleted to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Reports class_ref to the Java.Lang.Object base as this instance's class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type as the managed type paired with that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IBarcodeReaderServiceInterfaceInvoker); }
		}

		/// <summary>
		/// Each accessor caches its own method ID. GetReaderActive uses ()Z, which takes no
		/// parameters and returns a boolean. SetReaderActive uses (Z)V, which takes one boolean and
		/// returns nothing.
		/// </summary>
		public unsafe bool ReaderActive {
			get {
				if (id_GetReaderActive == IntPtr.Zero)
					id_GetReaderActive = JNIEnv.GetMethodID (class_ref, "GetReaderActive", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_GetReaderActive);
			}
			set {
				if (id_SetReaderActive_Z == IntPtr.Zero)
					id_SetReaderActive_Z = JNIEnv.GetMethodID (class_ref, "SetReaderActive", "(Z)V");
				// The setter passes value in a one-slot JValue array, matching the single Z
				// parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_SetReaderActive_Z, __args);
			}
		}

		/// <summary>
		/// Read-only property that calls GetScannerType, ()I, and returns the raw int without
		/// interpreting it here.
		/// </summary>
		public int ScannerType {
			get {
				if (id_GetScannerType == IntPtr.Zero)
					id_GetScannerType = JNIEnv.GetMethodID (class_ref, "GetScannerType", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_GetScannerType);
			}
		}

		/// <summary>
		/// Read-only property that calls GetServiceVersion, whose descriptor ()Ljava/lang/String;
		/// returns a Java string reference.
		/// </summary>
		public string ServiceVersion {
			get {
				if (id_GetServiceVersion == IntPtr.Zero)
					id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to
				// GetString, which converts it to a .NET string and releases it. As a result,
				// repeated reads do not pile up local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the Java ReadAustralianPostal with one AustralianPostal argument and returns its
		/// int, caching the method ID on the first call.
		/// </summary>
		public unsafe int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
		{
			if (id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			// A single JValue slot matches the single object parameter in the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
			return __ret;
		}

		/// <summary>
		/// Calls the Java ReadAztec with one Aztec argument, following the same lookup-then-call
		/// order as the other read methods.
		/// </summary>
		public unsafe int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
		{
			if (id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Handle here is the wrapped Java object, and the cached ID was resolved from that
			// object's class.
			int __ret = JNIEnv.CallIntMethod  (Handle, id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
			return __ret;
		}

		/// <summary>
		/// Builds the delegate for reading ReaderActive from Java. Func&lt;IntPtr, IntPtr, bool&gt;
		/// matches ()Z: two JNI context handles in and a boolean out.
		/// </summary>
		static Delegate GetGetReaderActiveHandler ()
		{
			if (cb_GetReaderActive == null)
				cb_GetReaderActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReaderActive);
			return cb_GetReaderActive;
		}

		/// <summary>
		/// Inbound call from Java. It maps native__this to the managed object and returns that
		/// object's ReaderActive value.
		/// </summary>
		static bool n_GetReaderActive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReaderActive;
		}

		/// <summary>
		/// Uses Action rather than Func because the Java setter's descriptor (Z)V returns void.
		/// </summary>
		static Delegate GetSetReaderActive_ZHandler ()
		{
			if (cb_SetReaderActive_Z == null)
				cb_SetReaderActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReaderActive_Z);
			return cb_SetReaderActive_Z;
		}

		/// <summary>
		/// The boolean parameter arrives already marshalled, so it is assigned to the managed
		/// property without any wrapping.
		/// </summary>
		static void n_SetReaderActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReaderActive = p0;
		}

		/// <summary>
		/// Delegate for reading ScannerType from Java, created while the static field is still
		/// null.
		/// </summary>
		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_GetScannerType == null)
				cb_GetScannerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerType);
			return cb_GetScannerType;
		}

		/// <summary>
		/// Inbound ScannerType read: returns the managed implementation's int directly to Java.
		/// </summary>
		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScannerType;
		}

		/// <summary>
		/// Delegate for ServiceVersion. Its Func returns IntPtr because a Java string goes back to
		/// the caller as a reference, not a value.
		/// </summary>
		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_GetServiceVersion == null)
				cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceVersion);
			return cb_GetServiceVersion;
		}

		/// <summary>
		/// Inbound ServiceVersion read from Java.
		/// </summary>
		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string from the managed value and returns its reference as
			// the native method's result.
			return JNIEnv.NewString (__this.ServiceVersion);
		}

		/// <summary>
		/// Delegate for ReadAustralianPostal, stored in its static cb_ field and reused on later
		/// requests.
		/// </summary>
		static Delegate GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// Inbound ReadAustralianPostal. DoNotTransfer keeps both references with the Java caller
		/// while the argument is wrapped as AustralianPostal.
		/// </summary>
		static int n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's int becomes the Java method's return value.
			int __ret = __this.ReadAustralianPostal (p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for ReadAztec, built once and shared by every invoker instance.
		/// </summary>
		static Delegate GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			if (cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
			return cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Inbound ReadAztec: maps native__this to the interface object, wraps native_p0 as Aztec
		/// and forwards the call.
		/// </summary>
		static int n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Aztec p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadAztec (p0);
			return __ret;
		}

		/// <summary>
		/// Builds the delegate whose target is
		/// n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, the callback that
		/// carries Java ReadChinese2Of5 calls into managed code.
		/// </summary>
		static Delegate GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			// The delegate is built only while the static field is null, so later requests return
			// the same instance.
			if (cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}
	}
}
