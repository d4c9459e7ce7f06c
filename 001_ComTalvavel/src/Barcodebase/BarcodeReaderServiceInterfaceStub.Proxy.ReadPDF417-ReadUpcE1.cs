/*
 * Relays ten barcode read operations between the managed Proxy and the Java object it wraps, in
 * both directions, over JNI. Each operation takes one decoder-parameter object and returns an int,
 * and each is built from the same three members. A static handler getter lazily creates and caches
 * a native-callable delegate. A static n_ callback is what Java enters; it resolves the managed
 * peers and calls the virtual managed method. The public virtual method resolves and caches a JNI
 * method ID against class_ref, then invokes the Java method, choosing virtual or non-virtual
 * dispatch by comparing the runtime type with ThresholdType.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {

	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method through the name given as the third argument of the
			/// Register attribute on ReadPDF417. It uses the returned delegate as the native entry
			/// point when Java calls ReadPDF417 on a managed instance.
			/// </summary>
			static Delegate GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
			{
				// The delegate is built once and kept in a static field, so later lookups return
				// the same instance. CreateDelegate wraps n_ReadPDF417 so that a managed exception
				// raised inside it is handled at the JNI boundary instead of unwinding through
				// Java frames. The Func shape mirrors the JNI call: environment pointer, receiver
				// reference and one object argument in, int out.
				if (cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
					cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
				return cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			}

			/// <summary>
			/// Java calls this entry point: jnienv is the JNI environment, native__this is the
			/// receiving Java object and native_p0 is the reference to the PDF417 argument.
			/// </summary>
			static int n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// GetObject maps each Java reference to its managed peer. DoNotTransfer leaves
				// ownership of the incoming references with JNI, so nothing here may release them.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual method, so a managed subclass that overrides
				// ReadPDF417 handles it, and its int result is passed back to Java unchanged.
				int __ret = __this.ReadPDF417 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds this method to the Java method ReadPDF417 with the JNI signature (PDF417)I,
			/// which means one object parameter and an int result. The third argument names the
			/// handler getter above as the connector.
			/// </summary>
			[Register ("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
			public unsafe virtual int ReadPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
			{
				// The method ID is resolved against class_ref on first use and cached in a static
				// field, where IntPtr.Zero means not yet resolved. Later calls skip the lookup.
				if (id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
					id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
				try {
					// One JValue slot matches the single parameter in the signature. The
					// stackalloc buffer lives only for this call, so no heap allocation is made
					// per invocation.
					JValue* __args = stackalloc JValue [1];
					// The JValue carries p0's Java handle, which is the reference Java receives as
					// its argument.
					__args [0] = new JValue (p0);
					int __ret;
					// If the runtime type is exactly the bound type, a normal virtual JNI call is
					// made. For a managed subclass, the Java implementation on ThresholdClass is
					// called non-virtually, because a virtual call could come back through
					// n_ReadPDF417 into the managed override and recurse. On that path the method
					// ID is looked up on every call and not cached.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I"), __args);
					// The finally block still runs after this return, and it also runs if the JNI
					// call throws.
					return __ret;
				} finally {
					// Keeps the managed PDF417 wrapper reachable until the Java call has returned,
					// so the collector cannot reclaim it and its handle while Java is still using
					// the argument.
					GC.KeepAlive (p0);
				}
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the Register attribute on ReadQRCode. It supplies the delegate
			/// that Java invokes when ReadQRCode is called on a managed instance.
			/// </summary>
			static Delegate GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
			{
				// The first call creates and stores the wrapped delegate, and later calls return
				// the stored one.
				if (cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
					cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
				return cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			}

			/// <summary>
			/// Entry point from Java for ReadQRCode. It receives raw JNI pointers for the
			/// environment, the target object and the QRCode argument.
			/// </summary>
			static int n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both the receiver and the argument are resolved to managed peers without taking
				// ownership of the JNI references.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.QRCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch sends the call to the most-derived managed override of
				// ReadQRCode.
				int __ret = __this.ReadQRCode (p0);
				return __ret;
			}
#pragma warning restore 0169

			[Register ("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
			public unsafe virtual int ReadQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
			{
				// The method ID is cached after the first successful lookup on class_ref.
				if (id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
					id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// Dispatch is chosen by exact type equality with ThresholdType, so any
					// subclass, even one that does not override ReadQRCode, takes the non-virtual
					// path.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I"), __args);
					return __ret;
				} finally {
					// Keeps the QRCode wrapper alive across the JNI call so its handle stays
					// valid.
					GC.KeepAlive (p0);
				}
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Supplies the native callback for ReadTriopticCode39, and the runtime finds it by the
			/// connector name in the Register attribute.
			/// </summary>
			static Delegate GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
			{
				// The delegate is cached in a static field, so each call after the first returns
				// the same wrapped instance.
				if (cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
					cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
				return cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			}

			/// <summary>
			/// Java enters here for ReadTriopticCode39; native_p0 references the TriopticCode39
			/// argument.
			/// </summary>
			static int n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the resolved argument to the virtual method and returns its int result to
				// Java.
				int __ret = __this.ReadTriopticCode39 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds ReadTriopticCode39 to the Java signature (TriopticCode39)I: one object
			/// parameter and an int result.
			/// </summary>
			[Register ("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
			public unsafe virtual int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
			{
				if (id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
					id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
				try {
					// A single stack slot holds the one argument that the signature declares.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// An exact bound type gets a virtual call. A subclass gets a non-virtual call
					// to ThresholdClass, so the Java implementation runs and the managed override
					// is not re-entered.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I"), __args);
					return __ret;
				} finally {
					// The finally block keeps the argument reachable even when the JNI call
					// throws.
					GC.KeepAlive (p0);
				}
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadUKPostal, referenced by name from the Register attribute below.
			/// </summary>
			static Delegate GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
			{
				if (cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
					cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
				return cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			}

			/// <summary>
			/// Native callback for ReadUKPostal: it turns JNI references into managed objects and
			/// forwards the call.
			/// </summary>
			static int n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual ReadUKPostal on the resolved receiver.
				int __ret = __this.ReadUKPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			[Register ("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
			public unsafe virtual int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
			{
				// The method ID is resolved lazily and stored for reuse by later calls on any
				// instance.
				if (id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
					id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// The same exact-type test selects between CallIntMethod and
					// CallNonvirtualIntMethod.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I"), __args);
					return __ret;
				} finally {
					// Keeps the UKPostal wrapper alive until the Java method has returned.
					GC.KeepAlive (p0);
				}
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector getter for ReadUPUFICSPostal, resolved through the Register attribute.
			/// </summary>
			static Delegate GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
			{
				if (cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
					cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
				return cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			}

			/// <summary>
			/// Callback that Java invokes for ReadUPUFICSPostal, with the argument reference in
			/// native_p0.
			/// </summary>
			static int n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed override, if there is one, produces the int that Java receives.
				int __ret = __this.ReadUPUFICSPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps ReadUPUFICSPostal to the Java signature (UPUFICSPostal)I.
			/// </summary>
			[Register ("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
			public unsafe virtual int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
			{
				if (id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
					id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// The non-virtual branch looks up the method on ThresholdClass on every call,
					// while the virtual branch uses the cached ID.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I"), __args);
					return __ret;
				} finally {
					// Keeps p0 reachable so its handle in __args stays valid for the duration of
					// the call.
					GC.KeepAlive (p0);
				}
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector getter for ReadUSPSPostal; it creates the wrapped delegate on first
			/// request.
			/// </summary>
			static Delegate GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
			{
				if (cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
					cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
				return cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			}

			/// <summary>
			/// Java enters here for ReadUSPSPostal and receives the override's int result.
			/// </summary>
			static int n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadUSPSPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds ReadUSPSPostal to the Java signature (USPSPostal)I.
			/// </summary>
			[Register ("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
			public unsafe virtual int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
			{
				if (id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
					id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// The same exact-type test decides whether the call dispatches virtually or
					// goes non-virtually to ThresholdClass.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I"), __args);
					return __ret;
				} finally {
					// Keeps the USPSPostal wrapper alive across the JNI call.
					GC.KeepAlive (p0);
				}
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector getter for ReadUSPostal, with its delegate cached after the first call.
			/// </summary>
			static Delegate GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
			{
				if (cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
					cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
				return cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			}

			/// <summary>
			/// Native callback for ReadUSPostal, resolving the receiver and the USPostal argument
			/// without taking ownership.
			/// </summary>
			static int n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadUSPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds ReadUSPostal to the Java signature (USPostal)I.
			/// </summary>
			[Register ("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
			public unsafe virtual int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
			{
				if (id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
					id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// For an exact bound type the cached method ID is used; for a subclass the
					// Java implementation on ThresholdClass is called.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I"), __args);
					return __ret;
				} finally {
					GC.KeepAlive (p0);
				}
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector getter for ReadUccCoupon, named in its Register attribute.
			/// </summary>
			static Delegate GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
			{
				if (cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
					cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
				return cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			}

			/// <summary>
			/// Entry point from Java for ReadUccCoupon; it forwards to the virtual managed method.
			/// </summary>
			static int n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadUccCoupon (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds ReadUccCoupon to the Java signature (UccCoupon)I.
			/// </summary>
			[Register ("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
			public unsafe virtual int ReadUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
			{
				if (id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
					id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// Exact-type dispatch, as in the other read methods.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I"), __args);
					return __ret;
				} finally {
					GC.KeepAlive (p0);
				}
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector getter for ReadUpcA, building the wrapped delegate once.
			/// </summary>
			static Delegate GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
			{
				if (cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
					cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
				return cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			}

			/// <summary>
			/// Native callback for ReadUpcA, with native_p0 referencing the UpcA argument.
			/// </summary>
			static int n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadUpcA (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds ReadUpcA to the Java signature (UpcA)I.
			/// </summary>
			[Register ("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
			public unsafe virtual int ReadUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
			{
				if (id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
					id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// Chooses virtual or non-virtual invocation by comparing GetType() with
					// ThresholdType.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I"), __args);
					return __ret;
				} finally {
					GC.KeepAlive (p0);
				}
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector getter for ReadUpcE1, the last of the ten operations, following the same
			/// caching pattern.
			/// </summary>
			static Delegate GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
			{
				if (cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
					cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
				return cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			}

			/// <summary>
			/// Java enters here for ReadUpcE1; the receiver and the argument are resolved without
			/// taking ownership.
			/// </summary>
			static int n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadUpcE1 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds ReadUpcE1 to the Java signature (UpcE1)I.
			/// </summary>
			[Register ("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
			public unsafe virtual int ReadUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
			{
				if (id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
					id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// A subclass instance is routed to ThresholdClass non-virtually so that the
					// managed override is not called back.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I"), __args);
					return __ret;
				} finally {
					// Keeps the UpcE1 wrapper reachable until the Java call completes.
					GC.KeepAlive (p0);
				}
			}
			
		}
	}
}
