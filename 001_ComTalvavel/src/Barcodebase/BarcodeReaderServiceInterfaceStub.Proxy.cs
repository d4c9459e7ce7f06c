/*
 * Wraps a Java object that implements the barcode reader service interface, so managed code can
 * call it through JNI and Java can call back into managed overrides. Each member comes as a pair.
 * A property getter or setter finds a JNI method ID on first use and calls the Java method. A
 * static n_ callback, invoked by Java, finds the managed wrapper for the incoming handle and reads
 * or writes that same property. Register attributes tie each Java method name and signature to a
 * handler that builds and caches the callback's delegate, and method IDs and delegates live in
 * static fields shared by every instance.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Talvavel.Barcodebase {
	public partial class BarcodeReaderServiceInterfaceStub {
		public partial class Proxy : Java.Lang.Object, IBarcodeReaderServiceInterface, IInterface, IJavaObject, IDisposable {
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Each cb_ field holds the delegate given to the runtime for one Java-to-managed
			/// callback, and each id_ field holds one JNI method ID. They start as null or
			/// IntPtr.Zero, and the code below fills them lazily by testing for those starting
			/// values.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
			static IntPtr id_getInterfaceDescriptor;
			static Delegate cb_GetReaderActive;
			static Delegate cb_SetReaderActive_Z;
			static IntPtr id_GetReaderActive;
			static IntPtr id_SetReaderActive_Z;
			static Delegate cb_GetScannerType;
			static IntPtr id_GetScannerType;
			static Delegate cb_GetServiceVersion;
			static IntPtr id_GetServiceVersion;
			static IntPtr id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			static Delegate cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static IntPtr id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static Delegate cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static IntPtr id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static Delegate cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			static IntPtr id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			static Delegate cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static IntPtr id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static Delegate cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			static IntPtr id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			static Delegate cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static IntPtr id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static Delegate cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			static IntPtr id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			static Delegate cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static IntPtr id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static Delegate cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static IntPtr id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static Delegate cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			static IntPtr id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			static Delegate cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static IntPtr id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static Delegate cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			static IntPtr id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			static Delegate cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			static IntPtr id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			static Delegate cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static IntPtr id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static Delegate cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static IntPtr id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static Delegate cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static IntPtr id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static Delegate cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			static IntPtr id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			static Delegate cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			static IntPtr id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			static Delegate cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static IntPtr id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static Delegate cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static IntPtr id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static Delegate cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static IntPtr id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static Delegate cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			static IntPtr id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			static Delegate cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			static IntPtr id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			static Delegate cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			static IntPtr id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			static Delegate cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			static IntPtr id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			static Delegate cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			static IntPtr id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			static Delegate cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			static IntPtr id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			static Delegate cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			static IntPtr id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			static Delegate cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			static IntPtr id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			static Delegate cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			static IntPtr id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			static Delegate cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			static IntPtr id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			static Delegate cb_ResetToDefault;
			static IntPtr id_ResetToDefault;
			static Delegate cb_SetSoftwareTriggerBool_Z;
			static IntPtr id_SetSoftwareTriggerBool_Z;
			static Delegate cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			static IntPtr id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			static Delegate cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			static IntPtr id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			static Delegate cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			static IntPtr id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			static Delegate cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			static IntPtr id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			static Delegate cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			static IntPtr id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			static Delegate cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			static IntPtr id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			static Delegate cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			static IntPtr id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			static Delegate cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			static IntPtr id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			static Delegate cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			static IntPtr id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			static Delegate cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			static IntPtr id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			static Delegate cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			static IntPtr id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			static Delegate cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static IntPtr id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static Delegate cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static IntPtr id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static Delegate cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			static IntPtr id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			static Delegate cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static IntPtr id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static Delegate cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			static IntPtr id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			static Delegate cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static IntPtr id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static Delegate cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			static IntPtr id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			static Delegate cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static IntPtr id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static Delegate cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static IntPtr id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static Delegate cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			static IntPtr id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			static Delegate cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static IntPtr id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static Delegate cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			static IntPtr id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			static Delegate cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			static IntPtr id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			static Delegate cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static IntPtr id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static Delegate cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static IntPtr id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static Delegate cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static IntPtr id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static IntPtr id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			static IntPtr id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			static IntPtr id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static IntPtr id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static IntPtr id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static IntPtr id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			static IntPtr id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			static IntPtr id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			static IntPtr id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			static IntPtr id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			/// <summary>
			/// The base constructor takes the handle together with the ownership flag. With
			/// DoNotTransfer the wrapper makes its own reference, while a Transfer value lets it
			/// take over javaReference and release the caller's reference.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The Register attribute on InterfaceDescriptor names this method as a string, so the
			/// link is made by name and renaming it without changing the attribute breaks it. It
			/// wraps n_GetInterfaceDescriptor in a delegate on the first request and returns the
			/// cached one afterwards.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Java calls this entry point with its environment pointer and a handle to the Java
			/// object. GetObject finds or creates the managed Proxy for native__this, and
			/// DoNotTransfer leaves the handle with the caller because it is only borrowed for this
			/// call.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java expects a jstring, so the managed string is copied into a new Java string
				// whose handle is the return value.
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}

			public virtual string InterfaceDescriptor {
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					// Looked up against class_ref once, then reused by the virtual branch below.
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					// When the object is exactly ThresholdType, a normal virtual call reaches the
					// Java implementation. For a managed subclass, a virtual call could land on a
					// Java override that calls back into this getter and loops. The nonvirtual
					// call on ThresholdClass runs the base Java method instead, using a method ID
					// fetched fresh on each call.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Follows the same lazy pattern for the Java GetReaderActive callback; the Func shape
			/// (env, this) returning bool matches the "()Z" signature.
			/// </summary>
			static Delegate GetGetReaderActiveHandler ()
			{
				if (cb_GetReaderActive == null)
					cb_GetReaderActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReaderActive);
				return cb_GetReaderActive;
			}

			static bool n_GetReaderActive (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the wrapper without taking ownership of the borrowed handle and returns
				// the property value, which Java receives as a jboolean.
				BarcodeReaderServiceInterfaceStub.Proxy __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ReaderActive;
			}

			static Delegate GetSetReaderActive_ZHandler ()
			{
				if (cb_SetReaderActive_Z == null)
					cb_SetReaderActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReaderActive_Z);
				return cb_SetReaderActive_Z;
			}

			/// <summary>
			/// Callback for the Java SetReaderActive method; the Action shape (env, this, bool)
			/// matches "(Z)V" and returns nothing.
			/// </summary>
			static void n_SetReaderActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Assigning runs the virtual setter, so a managed override sees the value first,
				// and the base setter forwards it back to Java.
				__this.ReaderActive = p0;
			}

			/// <summary>
			/// Marked unsafe because the setter builds its JNI argument array with stackalloc and a
			/// pointer.
			/// </summary>
			public virtual unsafe bool ReaderActive {
				[Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler")]
				get {
					if (id_GetReaderActive == IntPtr.Zero)
						id_GetReaderActive = JNIEnv.GetMethodID (class_ref, "GetReaderActive", "()Z");
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_GetReaderActive);
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderActive", "()Z"));
				}
				[Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler")]
				set {
					if (id_SetReaderActive_Z == IntPtr.Zero)
						id_SetReaderActive_Z = JNIEnv.GetMethodID (class_ref, "SetReaderActive", "(Z)V");
					// Reserves one JValue slot for the single bool parameter. It lives on the
					// stack for this call only, so nothing is allocated on the heap and nothing
					// needs freeing.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Makes the same choice as the getters: a virtual call with the cached ID for
					// the exact bound type, and a nonvirtual call on ThresholdClass for managed
					// subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_SetReaderActive_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderActive", "(Z)V"), __args);
				}
			}

			static Delegate GetGetScannerTypeHandler ()
			{
				if (cb_GetScannerType == null)
					cb_GetScannerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerType);
				return cb_GetScannerType;
			}

			/// <summary>
			/// Returns the int straight through as a jint matching "()I", with no range check or
			/// mapping here.
			/// </summary>
			static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ScannerType;
			}

			/// <summary>
			/// Passes any int the Java method returns to the caller unchanged; a managed subclass
			/// reaches the Java base implementation through the nonvirtual branch.
			/// </summary>
			public virtual int ScannerType {
				[Register ("GetScannerType", "()I", "GetGetScannerTypeHandler")]
				get {
					if (id_GetScannerType == IntPtr.Zero)
						id_GetScannerType = JNIEnv.GetMethodID (class_ref, "GetScannerType", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetScannerType);
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScannerType", "()I"));
				}
			}

			static Delegate GetGetServiceVersionHandler ()
			{
				if (cb_GetServiceVersion == null)
					cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceVersion);
				return cb_GetServiceVersion;
			}

			/// <summary>
			/// Follows the same string path as n_GetInterfaceDescriptor: the managed value is
			/// copied into a new Java string for the caller.
			/// </summary>
			static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
			{
				BarcodeReaderServiceInterfaceStub.Proxy __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.ServiceVersion);
			}

			/// <summary>
			/// Converts the returned Java string reference and releases it in one step through
			/// TransferLocalRef.
			/// </summary>
			public virtual string ServiceVersion {
				[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
				get {
					if (id_GetServiceVersion == IntPtr.Zero)
						id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetServiceVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}
}
