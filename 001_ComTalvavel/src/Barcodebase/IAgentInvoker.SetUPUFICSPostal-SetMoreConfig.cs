/*
 * Wraps a Java object that implements the barcode agent interface, so managed code can call its
 * setters, and lets Java call back into a managed IAgent. Calls from C# go through the Set and
 * Enable methods: each looks up the Java method ID on first use and caches it, packs its arguments
 * into a JValue array on the stack, invokes the method on Handle and wraps the returned Java
 * reference as a ClResult. Calls from Java go the other way: a GetXHandler accessor builds and
 * caches a static delegate around an n_X function. That function turns the raw JNI handles back
 * into managed objects, calls the IAgent member of the same name, and returns its result as a new
 * local JNI reference. The static cb_ fields hold those delegates for every instance, while each
 * instance caches its own id_ method IDs.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	internal partial class IAgentInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IAgent {
		/// <summary>
		/// JNI reference to the Java interface class, looked up once when the type is first
		/// initialised and shared by all invoker instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/talvavel/barcodebase/IAgent");
		/// <summary>
		/// Delegate caches for Java-to-managed callbacks: each starts null and is filled by its
		/// handler accessor on first request, then reused, so the marshalling wrapper is built at
		/// most once per process for each method.
		/// </summary>
		static Delegate cb_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		static Delegate cb_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		static Delegate cb_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		static Delegate cb_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		static Delegate cb_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		static Delegate cb_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		static Delegate cb_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		static Delegate cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		static Delegate cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		static Delegate cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		static Delegate cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		static Delegate cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		static Delegate cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		static Delegate cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		static Delegate cb_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		static Delegate cb_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		static Delegate cb_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		static Delegate cb_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		static Delegate cb_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		static Delegate cb_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		static Delegate cb_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		static Delegate cb_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		static Delegate cb_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		static Delegate cb_Reset_Reader_To_Default;
		static Delegate cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		static Delegate cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		static Delegate cb_SetCharsetName_Ljava_lang_String_;
		static Delegate cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		static Delegate cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		static Delegate cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		static Delegate cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		static Delegate cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		static Delegate cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		static Delegate cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		static Delegate cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		static Delegate cb_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_;
		static Delegate cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		static Delegate cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		static Delegate cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		static Delegate cb_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		static Delegate cb_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		static Delegate cb_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		static Delegate cb_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		static Delegate cb_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		static Delegate cb_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		static Delegate cb_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		static Delegate cb_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		static Delegate cb_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		static Delegate cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		static Delegate cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		static Delegate cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		static Delegate cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		static Delegate cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		static Delegate cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		static Delegate cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		static Delegate cb_SetScanDurationTime_I;
		static Delegate cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		static Delegate cb_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_;
		static Delegate cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		static Delegate cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		/// <summary>
		/// Per-instance caches of JNI method IDs, zero until the matching wrapper method first
		/// runs; a zero value is the only signal that a lookup is still needed.
		/// </summary>
		IntPtr id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		IntPtr id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		IntPtr id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		IntPtr id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		IntPtr id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		IntPtr id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		IntPtr id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		IntPtr id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		IntPtr id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		IntPtr id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		IntPtr id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		IntPtr id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		IntPtr id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		IntPtr id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		IntPtr id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		IntPtr id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		IntPtr id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		IntPtr id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		IntPtr id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		IntPtr id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		IntPtr id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		IntPtr id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		IntPtr id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		IntPtr id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		IntPtr id_Reset_Reader_To_Default;
		IntPtr id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		IntPtr id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		IntPtr id_SetCharsetName_Ljava_lang_String_;
		IntPtr id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		IntPtr id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		IntPtr id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		IntPtr id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		IntPtr id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		IntPtr id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		IntPtr id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		IntPtr id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		IntPtr id_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_;
		IntPtr id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		IntPtr id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		IntPtr id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		IntPtr id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		IntPtr id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		IntPtr id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		IntPtr id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		IntPtr id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		IntPtr id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		IntPtr id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		IntPtr id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		IntPtr id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		IntPtr id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		IntPtr id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		IntPtr id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		IntPtr id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		IntPtr id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		IntPtr id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		IntPtr id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		IntPtr id_SetScanDurationTime_I;
		IntPtr id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		IntPtr id_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_;
		IntPtr id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		IntPtr id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;

		/// <summary>
		/// Callback delegate slot for SetUPUFICSPostal; static, so one delegate serves all
		/// instances.
		/// </summary>
		static Delegate cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		/// <summary>
		/// Cached method ID for SetUPUFICSPostal, resolved lazily by the method below.
		/// </summary>
		IntPtr id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		/// <summary>
		/// Calls the Java SetUPUFICSPostal on the wrapped object and returns its ClResult. The
		/// descriptor string in the lookup must match the Java declaration exactly, one
		/// UPUFICSPostal parameter and a ClResult return, or GetMethodID finds nothing and the call
		/// cannot proceed.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
		{
			// Lazy lookup: the first call pays for GetMethodID and later calls reuse the stored
			// ID. If two threads race here, both resolve the same ID for the same class and
			// method, so the second write changes nothing.
			if (id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One JValue slot per Java parameter; stackalloc keeps the array off the heap, frees
			// it when the method returns, and is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// Stores the Java handle of the managed parameter wrapper in the single argument slot.
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a JNI local reference; TransferLocalRef hands ownership of
			// it to the new ClResult wrapper, so no separate release is needed here. If the Java
			// method returns null, the zero handle maps to a null ClResult.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate slot for the Java-to-managed SetUSPSPostal callback, shared by all
		/// instances.
		/// </summary>
		static Delegate cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the callback delegate, creating it on first request.
		/// JNINativeWrapper.CreateDelegate wraps n_SetUSPSPostal so that a managed exception thrown
		/// inside it is handed to the Java side instead of escaping across the native boundary.
		/// </summary>
		static Delegate GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
		{
			// A null slot means no delegate has been built yet; once set, it is reused for all
			// later requests.
			if (cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
				cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
			return cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		}

		/// <summary>
		/// Entry point Java reaches when it calls SetUSPSPostal on a managed IAgent. It receives
		/// the JNI environment, the Java-side this and the argument as raw handles, and returns a
		/// raw handle to the result.
		/// </summary>
		static IntPtr n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java receiver back to its managed IAgent. DoNotTransfer leaves the
			// reference with the Java caller, since JNI releases arguments when the native call
			// returns.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same mapping for the USPSPostal argument, again without taking ownership of the
			// caller's reference.
			global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed implementation, then turns its ClResult into a fresh local JNI
			// reference for Java. The caller owns that reference once this method returns.
			return JNIEnv.ToLocalJniHandle (__this.SetUSPSPostal (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID for SetUSPSPostal.
		/// </summary>
		IntPtr id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		/// <summary>
		/// Managed-to-Java call of SetUSPSPostal, following the same lookup, pack, call and wrap
		/// steps as SetUPUFICSPostal; only the method name and parameter type in the descriptor
		/// differ.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
		{
			// Resolved on first call only; a zero ID means no lookup has happened yet on this
			// instance.
			if (id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
				id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Single-slot argument array, since the descriptor declares exactly one object
			// parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference belongs to the new ClResult wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate slot for the SetUSPostal callback from Java.
		/// </summary>
		static Delegate cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the SetUSPostal callback delegate on first request and returns the cached one
		/// afterwards. The Func shape reads as JNI environment, receiver and argument in, with a
		/// result handle out, and must line up with n_SetUSPostal.
		/// </summary>
		static Delegate GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
		{
			if (cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
				cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
			return cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetUSPostal: the handles are converted to managed objects,
		/// the interface method runs, and its result goes back as a local reference.
		/// </summary>
		static IntPtr n_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is borrowed rather than owned, so the Java caller's reference stays
			// valid after the call.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Conversion to a new local handle; the Java caller owns the handle that is returned.
			return JNIEnv.ToLocalJniHandle (__this.SetUSPostal (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for SetUSPostal, zero until first use on this instance.
		/// </summary>
		IntPtr id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		/// <summary>
		/// Forwards a USPostal settings object to the wrapped Java agent and wraps the ClResult it
		/// returns.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
		{
			// The descriptor names the USPostal parameter type; a mismatch with the Java
			// declaration would make this lookup fail.
			if (id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
				id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Java returns a local reference, which the ClResult wrapper takes over through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate slot for the SetUccCoupon callback.
		/// </summary>
		static Delegate cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the exception-wrapping delegate that Java invokes for SetUccCoupon.
		/// </summary>
		static Delegate GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
		{
			if (cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
				cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
			return cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		}

		/// <summary>
		/// Handles Java's call to SetUccCoupon on a managed agent by converting both handles,
		/// calling the managed member and returning a local handle to its result.
		/// </summary>
		static IntPtr n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The UccCoupon wrapper borrows the caller's reference; DoNotTransfer means this
			// method must not release it.
			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetUccCoupon (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the Java SetUccCoupon method.
		/// </summary>
		IntPtr id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		/// <summary>
		/// Sends UccCoupon settings to the Java agent. Like the other setters here, it returns
		/// whatever ClResult the Java side produces and does not check it.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
		{
			// One-time lookup per instance; later calls skip straight to packing the argument.
			if (id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference passes to the ClResult wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate slot for the SetUpcA callback.
		/// </summary>
		static Delegate cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the SetUpcA callback delegate, creating and storing it the first time it is
		/// asked for.
		/// </summary>
		static Delegate GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			if (cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
				cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}

		/// <summary>
		/// Bridge from Java's SetUpcA call to the managed IAgent implementation.
		/// </summary>
		static IntPtr n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed ClResult leaves here as a new local JNI reference owned by the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.SetUpcA (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java SetUpcA method for this instance.
		/// </summary>
		IntPtr id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		/// <summary>
		/// Calls Java SetUpcA with a UpcA settings object and wraps the result.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
		{
			// Lookup by name and descriptor; a descriptor written for a different parameter type
			// would not match this method.
			if (id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of Java's returned local reference moves into the ClResult.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate slot for the SetUpcE callback.
		/// </summary>
		static Delegate cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the SetUpcE callback delegate once and returns the cached instance on later
		/// calls.
		/// </summary>
		static Delegate GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			if (cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetUpcE, borrowing both incoming references.
		/// </summary>
		static IntPtr n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetUpcE (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for SetUpcE.
		/// </summary>
		IntPtr id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		/// <summary>
		/// Passes UpcE settings to the Java agent and returns its ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
		{
			// Resolved on first use, then reused for every later call on this instance.
			if (id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the new wrapper ownership of the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate slot for the SetUpcE1 callback; its name differs from SetUpcE only by
		/// the trailing 1, so the two must not be swapped when editing.
		/// </summary>
		static Delegate cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
#pragma warning disable 0169
		/// <summary>
		/// Builds or returns the cached SetUpcE1 callback delegate.
		/// </summary>
		static Delegate GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			if (cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Bridge for Java calls to SetUpcE1 on a managed agent.
		/// </summary>
		static IntPtr n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Local reference to the managed result, owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SetUpcE1 (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for SetUpcE1, separate from the SetUpcE cache above.
		/// </summary>
		IntPtr id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		/// <summary>
		/// Calls Java SetUpcE1 with a UpcE1 settings object and wraps the ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
		{
			// The descriptor names UpcE1; reusing the UpcE descriptor here would bind to the wrong
			// overload or fail.
			if (id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The ClResult wrapper owns the reference Java returned.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate slot for the SetUserPreferences callback.
		/// </summary>
		static Delegate cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the SetUserPreferences callback delegate on first request, then returns the
		/// stored one.
		/// </summary>
		static Delegate GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Bridge for Java calls to SetUserPreferences, converting the UserPreference handle to its
		/// managed wrapper before calling the interface.
		/// </summary>
		static IntPtr n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed ClResult is returned as a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SetUserPreferences (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for SetUserPreferences.
		/// </summary>
		IntPtr id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		/// <summary>
		/// Forwards a UserPreference object to the Java agent. The managed and Java method names
		/// are both SetUserPreferences, while the parameter type is the singular UserPreference.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
		{
			// The descriptor uses the singular type name UserPreference, matching the parameter
			// rather than the method name.
			if (id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of the returned local reference passes to the ClResult wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate slot for the enableScanner callback; its key keeps the Java spelling
		/// with a lowercase first letter.
		/// </summary>
		static Delegate cb_enableScanner_ZZ;
#pragma warning disable 0169
		/// <summary>
		/// Returns the enableScanner callback delegate. The Func here has two bool parameters
		/// instead of one handle, matching the two boolean JNI arguments.
		/// </summary>
		static Delegate GetEnableScanner_ZZHandler ()
		{
			if (cb_enableScanner_ZZ == null)
				cb_enableScanner_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, IntPtr>) n_EnableScanner_ZZ);
			return cb_enableScanner_ZZ;
		}

		/// <summary>
		/// Java-to-managed bridge for enableScanner. The two flags arrive as plain bools, so only
		/// the receiver needs mapping to a managed object before EnableScanner runs.
		/// </summary>
		static IntPtr n_EnableScanner_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the result needs converting back, as a new local reference owned by the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.EnableScanner (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the Java enableScanner method.
		/// </summary>
		IntPtr id_enableScanner_ZZ;
		/// <summary>
		/// Calls Java enableScanner with two boolean flags and wraps the returned ClResult. The
		/// flags are passed through in order without interpretation, so p0 and p1 must keep the
		/// order the Java method declares.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult EnableScanner (bool p0, bool p1)
		{
			// Looks up the Java name enableScanner, lowercase, not the managed name; the
			// descriptor (ZZ) declares two booleans and a ClResult return.
			if (id_enableScanner_ZZ == IntPtr.Zero)
				id_enableScanner_ZZ = JNIEnv.GetMethodID (class_ref, "enableScanner", "(ZZ)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots, one per boolean parameter, filled in declaration order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// As with the setters, the returned local reference is handed to the ClResult wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_enableScanner_ZZ, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate slot for the setMoreConfig callback, which takes no arguments and
		/// returns nothing.
		/// </summary>
		static Delegate cb_setMoreConfig;
#pragma warning disable 0169
		/// <summary>
		/// Builds or returns the setMoreConfig callback delegate; the Action shape carries only the
		/// JNI environment and receiver, because the Java method has no parameters and a void
		/// return.
		/// </summary>
		static Delegate GetSetMoreConfigHandler ()
		{
			if (cb_setMoreConfig == null)
				cb_setMoreConfig = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetMoreConfig);
			return cb_setMoreConfig;
		}

		/// <summary>
		/// Bridge for Java calls to setMoreConfig: maps the receiver to its managed IAgent and runs
		/// SetMoreConfig, with nothing to convert back.
		/// </summary>
		static void n_SetMoreConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMoreConfig ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID cache for the Java setMoreConfig method.
		/// </summary>
		IntPtr id_setMoreConfig;
		/// <summary>
		/// Invokes Java setMoreConfig on the wrapped object. With no arguments and no result, no
		/// JValue array is built and no reference needs wrapping.
		/// </summary>
		public unsafe void SetMoreConfig ()
		{
			// The descriptor ()V means no parameters and a void return; the lookup uses the Java
			// lowercase name.
			if (id_setMoreConfig == IntPtr.Zero)
				id_setMoreConfig = JNIEnv.GetMethodID (class_ref, "setMoreConfig", "()V");
			// CallVoidMethod is used because the Java method returns nothing; calling it through
			// CallObjectMethod would not match the void descriptor.
			JNIEnv.CallVoidMethod (Handle, id_setMoreConfig);
		}
	}
}
