/*
 * Connects a barcode reader service interface between .NET and Java in both directions, one
 * operation at a time. Managed callers use the public methods, which look up the Java method on
 * first use and call it through JNI on the object behind Handle. Java callers reach the static n_
 * methods, which wrap the JNI handles as managed objects and forward to the managed
 * implementation. Each operation keeps a static callback delegate, created lazily by its
 * Get…Handler method, and a per-instance jmethodID, resolved against class_ref before the first
 * JNI call. Most operations take one decoder-params object and return an int; ResetToDefault takes
 * nothing and SetSoftwareTriggerBool takes a bool and returns nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase {

	internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		/// <summary>
		/// Static cache for the JNI-callable wrapper around n_ReadPDF417…; being static, one
		/// delegate serves every instance, and the field keeps it reachable so it is not collected
		/// between calls.
		/// </summary>
		static Delegate cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback, creating it on first request; the Func shape (JNI env
		/// pointer, receiver handle, argument handle) returning int matches n_ReadPDF417… parameter
		/// for parameter.
		/// </summary>
		static Delegate GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			// Null means not created yet; the check and the assignment are not locked, so
			// concurrent first calls can each build a delegate and the last assignment is the one
			// kept.
			if (cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Entry point when Java calls ReadPDF417 on an object backed by a managed implementation:
		/// jnienv is the JNI environment, native__this the Java receiver and native_p0 the
		/// reference to the PDF417 argument.
		/// </summary>
		static int n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so the
			// wrapper must not delete it; the ! asserts that the receiver resolves to a managed
			// implementation.
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 gives null here, so a Java null reaches the managed ReadPDF417 as
			// null instead of raising an error.
			global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadPDF417 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the jmethodID; IntPtr.Zero marks it unresolved, so the lookup runs
		/// on the first call made through each invoker instance.
		/// </summary>
		IntPtr id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		/// <summary>
		/// Managed-to-Java direction: forwards the call to the Java object behind Handle and
		/// returns its int result as is; p0 may be null.
		/// </summary>
		public unsafe int ReadPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0)
		{
			// Resolved against class_ref using descriptor
			// (Lcom/talvavel/barcode/decoderparams/PDF417;)I, one object parameter and an int
			// result; if the name or descriptor does not match a method of that class, the lookup
			// fails on this first call.
			if (id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
			// One JValue slot per Java parameter; stackalloc keeps the argument array off the heap
			// and frees it on return, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// The JValue holds p0's JNI handle, or a null reference when p0 is null, so the Java
			// method sees null.
			__args [0] = new JValue (p0);
			// Virtual dispatch through JNI on Handle; a Java exception thrown by the callee comes
			// back here as a managed exception, not as a return code.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
			return __ret;
		}

		/// <summary>
		/// Same lazily created static callback scheme as the PDF417 operation, keyed here to
		/// ReadQRCode.
		/// </summary>
		static Delegate cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
#pragma warning disable 0169
		static Delegate GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			if (cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Java-to-managed forward for ReadQRCode: wraps the receiver and the QRCode argument
		/// without taking ownership of either reference, then returns the managed int.
		/// </summary>
		static int n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadQRCode (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from the PDF417 method ID, because every Java method has its own jmethodID even
		/// on the same class.
		/// </summary>
		IntPtr id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		public unsafe int ReadQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode? p0)
		{
			// The descriptor must name the QRCode class exactly; a different parameter class would
			// select a different Java overload or none.
			if (id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The single argument prepared above is passed by pointer; JNI reads it only for the
			// length of this call.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached callback for ReadTriopticCode39; created only when its handler method is first
		/// asked for.
		/// </summary>
		static Delegate cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
#pragma warning disable 0169
		static Delegate GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
		{
			if (cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
			return cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}

		/// <summary>
		/// Java-to-managed forward for ReadTriopticCode39; the argument type in GetObject must
		/// agree with the descriptor's parameter class, since the handle is wrapped as that type.
		/// </summary>
		static int n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadTriopticCode39 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for ReadTriopticCode39, cached on this instance after the first lookup.
		/// </summary>
		IntPtr id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		public unsafe int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0)
		{
			// Lookup keyed by name plus descriptor
			// (Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I; both must match the Java
			// declaration character for character.
			if (id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java method's int directly; no translation or checking of the value
			// happens on this side.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
			return __ret;
		}

		/// <summary>
		/// Static callback cache for ReadUKPostal; shared across all instances of the invoker.
		/// </summary>
		static Delegate cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
#pragma warning disable 0169
		static Delegate GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
		{
			if (cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
				cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
			return cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		}

		/// <summary>
		/// Forwards a Java call of ReadUKPostal to the managed implementation, passing a null
		/// UKPostal through when Java passes null.
		/// </summary>
		static int n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.UKPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUKPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for ReadUKPostal; zero until the first managed call resolves it.
		/// </summary>
		IntPtr id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		public unsafe int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal? p0)
		{
			// First call resolves the ID with descriptor
			// (Lcom/talvavel/barcode/decoderparams/UKPostal;)I; later calls reuse the cached
			// value.
			if (id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
			return __ret;
		}

		/// <summary>
		/// Static callback cache for ReadUPUFICSPostal.
		/// </summary>
		static Delegate cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
#pragma warning disable 0169
		static Delegate GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
		{
			if (cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
				cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
			return cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		}

		/// <summary>
		/// Java-to-managed forward for ReadUPUFICSPostal; references stay owned by the JNI caller
		/// because of DoNotTransfer.
		/// </summary>
		static int n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUPUFICSPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		public unsafe int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p0)
		{
			// Resolved once per instance with descriptor
			// (Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I.
			if (id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The int result from Java is passed straight back to the managed caller.
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
			return __ret;
		}

		/// <summary>
		/// Static callback cache for ReadUSPSPostal; kept apart from ReadUSPostal, which has a
		/// similar name but is a distinct operation with its own parameter class.
		/// </summary>
		static Delegate cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
#pragma warning disable 0169
		static Delegate GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
		{
			if (cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
				cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
			return cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		}

		/// <summary>
		/// Java-to-managed forward for ReadUSPSPostal, with the argument wrapped as USPSPostal.
		/// </summary>
		static int n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.USPSPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUSPSPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		public unsafe int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal? p0)
		{
			// Descriptor names USPSPostal; mixing it up with USPostal would resolve a different
			// method or fail the lookup.
			if (id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
				id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
			return __ret;
		}

		/// <summary>
		/// Static callback cache for ReadUSPostal.
		/// </summary>
		static Delegate cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
#pragma warning disable 0169
		static Delegate GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
		{
			if (cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
				cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
			return cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		}

		/// <summary>
		/// Java-to-managed forward for ReadUSPostal; a zero argument handle becomes null before the
		/// managed call.
		/// </summary>
		static int n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.USPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUSPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		public unsafe int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal? p0)
		{
			// Resolved once per instance with descriptor
			// (Lcom/talvavel/barcode/decoderparams/USPostal;)I.
			if (id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
				id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
			return __ret;
		}

		/// <summary>
		/// Static callback cache for ReadUccCoupon.
		/// </summary>
		static Delegate cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
#pragma warning disable 0169
		static Delegate GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
		{
			if (cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
				cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
			return cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		}

		/// <summary>
		/// Java-to-managed forward for ReadUccCoupon, returning the managed int to Java.
		/// </summary>
		static int n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.UccCoupon? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUccCoupon (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		public unsafe int ReadUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon? p0)
		{
			// Descriptor (Lcom/talvavel/barcode/decoderparams/UccCoupon;)I: one UccCoupon object
			// in, int out.
			if (id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
			return __ret;
		}

		/// <summary>
		/// Static callback cache for ReadUpcA.
		/// </summary>
		static Delegate cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
#pragma warning disable 0169
		static Delegate GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
		{
			if (cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
				cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
			return cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		}

		/// <summary>
		/// Java-to-managed forward for ReadUpcA; the receiver must resolve to a managed
		/// implementation for the ! to hold.
		/// </summary>
		static int n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.UpcA? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUpcA (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		public unsafe int ReadUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA? p0)
		{
			// Resolved once per instance with descriptor
			// (Lcom/talvavel/barcode/decoderparams/UpcA;)I.
			if (id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
			return __ret;
		}

		/// <summary>
		/// Static callback cache for ReadUpcE1, distinct from ReadUpcE further down; the two differ
		/// in both method name and parameter class.
		/// </summary>
		static Delegate cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
#pragma warning disable 0169
		static Delegate GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			if (cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Java-to-managed forward for ReadUpcE1, wrapping the argument as UpcE1.
		/// </summary>
		static int n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.UpcE1? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUpcE1 (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		public unsafe int ReadUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1? p0)
		{
			// Descriptor names UpcE1; the UpcE operation below has a separate ID and descriptor,
			// so the two never share a cached method ID.
			if (id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
			return __ret;
		}

		/// <summary>
		/// Static callback cache for ReadUpcE.
		/// </summary>
		static Delegate cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
#pragma warning disable 0169
		static Delegate GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			if (cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Java-to-managed forward for ReadUpcE, wrapping the argument as UpcE.
		/// </summary>
		static int n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.UpcE? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUpcE (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		public unsafe int ReadUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE? p0)
		{
			// Resolved once per instance with descriptor
			// (Lcom/talvavel/barcode/decoderparams/UpcE;)I.
			if (id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
			return __ret;
		}

		/// <summary>
		/// Static callback cache for ReadUserPreferenceSettings; the method name and the
		/// UserPreference parameter type differ, and the field name combines both.
		/// </summary>
		static Delegate cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
#pragma warning disable 0169
		static Delegate GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Java-to-managed forward for ReadUserPreferenceSettings, wrapping the argument as
		/// UserPreference.
		/// </summary>
		static int n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadUserPreferenceSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		public unsafe int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference? p0)
		{
			// The Java method name is ReadUserPreferenceSettings while the descriptor's parameter
			// class is UserPreference; both must match the Java declaration as written.
			if (id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
			return __ret;
		}

		/// <summary>
		/// Static callback cache for ResetToDefault; its delegate takes only the two JNI pointers,
		/// because the operation has no arguments.
		/// </summary>
		static Delegate cb_ResetToDefault;
#pragma warning disable 0169
		static Delegate GetResetToDefaultHandler ()
		{
			if (cb_ResetToDefault == null)
				cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
			return cb_ResetToDefault;
		}

		/// <summary>
		/// Java-to-managed forward with no argument to wrap; the managed int is returned directly.
		/// </summary>
		static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResetToDefault ();
		}
#pragma warning restore 0169

		IntPtr id_ResetToDefault;
		/// <summary>
		/// Not marked unsafe because no argument array is built; the call uses the CallIntMethod
		/// overload that takes no arguments.
		/// </summary>
		public int ResetToDefault ()
		{
			// Descriptor ()I: no parameters and an int result.
			if (id_ResetToDefault == IntPtr.Zero)
				id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
			return JNIEnv.CallIntMethod (Handle, id_ResetToDefault);
		}

		/// <summary>
		/// Static callback cache for SetSoftwareTriggerBool; Action is used instead of Func because
		/// the Java method returns void.
		/// </summary>
		static Delegate cb_SetSoftwareTriggerBool_Z;
#pragma warning disable 0169
		static Delegate GetSetSoftwareTriggerBool_ZHandler ()
		{
			if (cb_SetSoftwareTriggerBool_Z == null)
				cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoftwareTriggerBool_Z);
			return cb_SetSoftwareTriggerBool_Z;
		}

		/// <summary>
		/// Java-to-managed forward; the jboolean arrives already marshaled as a .NET bool, so there
		/// is no handle to wrap and nothing is returned.
		/// </summary>
		static void n_SetSoftwareTriggerBool_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSoftwareTriggerBool (p0);
		}
#pragma warning restore 0169

		IntPtr id_SetSoftwareTriggerBool_Z;
		public unsafe void SetSoftwareTriggerBool (bool p0)
		{
			if (id_SetSoftwareTriggerBool_Z == IntPtr.Zero)
				id_SetSoftwareTriggerBool_Z = JNIEnv.GetMethodID (class_ref, "SetSoftwareTriggerBool", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// JValue built from a bool carries the primitive value itself, not an object
			// reference.
			__args [0] = new JValue (p0);
			// CallVoidMethod because the Java method has no result; completion without an
			// exception is the only outcome visible here.
			JNIEnv.CallVoidMethod (Handle, id_SetSoftwareTriggerBool_Z, __args);
		}

		/// <summary>
		/// Static callback cache for WriteAustralianPostal; it works the same way as the read
		/// operations above, with one parameter object in and an int out.
		/// </summary>
		static Delegate cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
#pragma warning disable 0169
		static Delegate GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// Java-to-managed forward for WriteAustralianPostal, wrapping the argument as
		/// AustralianPostal.
		/// </summary>
		static int n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteAustralianPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		public unsafe int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0)
		{
			// Resolved once per instance with descriptor
			// (Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I.
			if (id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Returns the Java int unchanged; what the service does with the AustralianPostal
			// object happens on the Java side.
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
			return __ret;
		}

	}
}
