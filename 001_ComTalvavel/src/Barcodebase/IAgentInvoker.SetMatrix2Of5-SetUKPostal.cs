/*
 * Connects the IAgent interface between Java and .NET in both directions, for a series of decoder
 * setting calls. Each setting uses three members. A static handler getter builds a delegate once
 * and caches it. That delegate wraps a static n_ callback, which Java calls into: the callback
 * finds the managed IAgent behind the Java object and forwards the converted argument. A public
 * instance method calls the Java method of the same name on Handle, using a cached JNI method ID.
 * Every call except SetScanDurationTime passes one Java object and gets back a ClResult. All of
 * them share the static cb_ and id_ caches and class_ref, filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	internal partial class IAgentInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IAgent {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this for SetMatrix2Of5. jnienv is the calling thread's JNI environment,
		/// native__this is the Java receiver and native_p0 is the argument. The caller owns all
		/// three.
		/// </summary>
		static IntPtr n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the caller's local reference untouched. Taking ownership here
			// would release a handle that the Java caller still holds once this returns.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped the same way. A zero handle yields a null p0, which is
			// passed on unchanged to the managed implementation.
			global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the interface, so whatever managed class implements IAgent for
			// this Java object handles it.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMatrix2Of5 (p0);
			// Java needs a handle, not a managed object. ToLocalJniHandle gives Java a new local
			// reference, which the JVM frees when this native frame returns. A null result becomes
			// a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method on the object behind Handle, the opposite direction from the n_
		/// callback above.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
		{
			// The method ID is looked up once, by name and JNI descriptor, and kept in a static
			// field. The descriptor lists the parameter type in parentheses, then the return type.
			// It must match the Java declaration exactly, or the lookup fails.
			if (id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			// There is one JValue slot per Java parameter, allocated on the stack so each call
			// avoids a heap allocation. The stackalloc is why the method is unsafe.
			JValue* __args = stackalloc JValue [1];
			// The slot holds p0's Java handle. A null p0 reaches Java as a null reference.
			__args [0] = new JValue (p0);
			// TransferLocalRef makes the returned wrapper take over the local reference from
			// CallObjectMethod, so repeated calls do not build up local references. A zero handle
			// from Java gives null.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the MaxiCode callback and creates it on first call. The static
		/// field keeps the delegate reachable, and later calls return that same instance.
		/// </summary>
		static Delegate GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			// The Func shape (env, this, argument) to result must match n_SetMaxiCode's parameter
			// list exactly. JNINativeWrapper.CreateDelegate wraps the callback in exception
			// handling for the native boundary.
			if (cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
			return cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// Java calls this for SetMaxiCode, with the same handle roles as the Matrix2Of5 callback.
		/// </summary>
		static IntPtr n_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver is borrowed, not owned, so no reference is released here.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This method has no try block. An exception thrown by the implementation leaves
			// through the wrapper built in the handler getter.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMaxiCode (p0);
			// The ClResult goes back to Java as a new local reference, or as zero when the
			// implementation returns null.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a MaxiCode setting to the Java object. Only the cached ID field and the descriptor
		/// differ from SetMatrix2Of5.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
		{
			// The descriptor's parameter type comes from the decoderparams package and its return
			// type from the decoder package. Both paths must match the Java declaration.
			if (id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One slot, because the Java method takes exactly one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is read as an object reference and wrapped as ClResult, taking ownership
			// of the local reference.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the MicroPDF417 callback. Only the first call builds
		/// it.
		/// </summary>
		static Delegate GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			// The null check is what limits creation to the first call that finds the field empty.
			if (cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
			return cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Java calls this for SetMicroPDF417. The argument handle is converted into the
		/// MicroPDF417 wrapper type.
		/// </summary>
		static IntPtr n_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns a wrapper typed as MicroPDF417 for the passed handle, without
			// taking over the reference.
			global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMicroPDF417 (p0);
			// Converts the managed result back into a handle that Java can use.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards a MicroPDF417 setting to the Java object and returns the Java method's
		/// ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
		{
			// The lookup uses class_ref. Handle's object must belong to that class or implement it
			// for the ID to apply.
			if (id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod runs synchronously, so the returned ClResult reflects the Java call
			// that has just finished.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the MicroQR callback.
		/// </summary>
		static Delegate GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			// Builds the delegate around n_SetMicroQR, whose signature is three IntPtr inputs and
			// one IntPtr output.
			if (cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
			return cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Java calls this for SetMicroQR. The managed receiver is found from native__this.
		/// </summary>
		static IntPtr n_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The MicroQR setting goes to the managed IAgent, and its ClResult is returned to
			// Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMicroQR (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a MicroQR setting to the Java object.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
		{
			// The ID is cached in its own static field, so each method pays for the lookup only
			// once.
			if (id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A zero return from Java yields null rather than an empty wrapper.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the Msi callback.
		/// </summary>
		static Delegate GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			// Later calls skip CreateDelegate because the field is already set.
			if (cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
			return cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Java calls this for SetMsi. It takes the same three handles as the other object-argument
		/// callbacks.
		/// </summary>
		static IntPtr n_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Only the argument type and the interface method differ from the neighbouring
			// callbacks.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMsi (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an Msi setting to the Java object.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
		{
			// The Msi descriptor follows the same layout as the other setters: one decoderparams
			// object in, ClResult out.
			if (id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of the returned local reference passes to the ClResult wrapper.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the PDF417 callback.
		/// </summary>
		static Delegate GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
		{
			if (cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
				cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
			return cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		}

		/// <summary>
		/// Java calls this for SetPDF417. It shares no state with SetMicroPDF417 apart from the
		/// receiver.
		/// </summary>
		static IntPtr n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The PDF417 setting is forwarded to the managed implementation.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetPDF417 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a PDF417 setting to the Java object. This is a separate Java method from
		/// SetMicroPDF417, with its own ID.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
		{
			// Name and descriptor must both match. A method with the same name but another
			// parameter type would get a different ID.
			if (id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned ClResult wraps the Java object that the call produced.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the QRCode callback.
		/// </summary>
		static Delegate GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
		{
			if (cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
				cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
			return cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		}

		/// <summary>
		/// Java calls this for SetQRCode. The argument is wrapped as QRCode without ownership.
		/// </summary>
		static IntPtr n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.QRCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The interface call decides which managed implementation receives the QRCode setting.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetQRCode (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a QRCode setting to the Java object.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
		{
			// The lookup happens only while the cached ID is still zero.
			if (id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// As with the other setters, the result wrapper owns the returned reference.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This handler uses an Action instead of a Func because the Java method returns void. Its
		/// third parameter is a plain int, not a handle.
		/// </summary>
		static Delegate GetSetScanDurationTime_IHandler ()
		{
			if (cb_SetScanDurationTime_I == null)
				cb_SetScanDurationTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetScanDurationTime_I);
			return cb_SetScanDurationTime_I;
		}

		/// <summary>
		/// No argument conversion is needed, because a JNI int maps directly to a C# int. For
		/// example, 3000 sent from Java arrives as 3000.
		/// </summary>
		static void n_SetScanDurationTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Nothing goes back to Java, so no local reference is created.
			__this.SetScanDurationTime (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the int to the Java method and gets nothing back, so there is no ClResult to
		/// inspect.
		/// </summary>
		public unsafe void SetScanDurationTime (int p0)
		{
			// "(I)V" is the JNI descriptor for one int parameter and a void return.
			if (id_SetScanDurationTime_I == IntPtr.Zero)
				id_SetScanDurationTime_I = JNIEnv.GetMethodID (class_ref, "SetScanDurationTime", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int is stored by value in the slot, and no Java object is created for it.
			__args [0] = new JValue (p0);
			// CallVoidMethod is used because there is no return value to wrap.
			JNIEnv.CallVoidMethod  (Handle, id_SetScanDurationTime_I, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the SymbologySwitch callback.
		/// </summary>
		static Delegate GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Java calls this for SetSymbologySwitch. Its argument type, Decoders, comes from the
		/// decoder package rather than decoderparams.
		/// </summary>
		static IntPtr n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Decoders wrapper is forwarded to the managed implementation, and its ClResult is
			// returned to Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetSymbologySwitch (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a Decoders object to the Java method and returns its ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			// Here the descriptor's parameter path is com/talvavel/barcode/decoder/Decoders. Using
			// the decoderparams path would make the lookup fail.
			if (id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is wrapped with TransferLocalRef, as with every object-returning call in
			// this class.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the TriggerModeOfUserPreferences callback.
		/// </summary>
		static Delegate GetSetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_Handler ()
		{
			if (cb_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_ == null)
				cb_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_);
			return cb_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_;
		}

		/// <summary>
		/// Java calls this for SetTriggerModeOfUserPreferences. The TriggerType argument comes from
		/// the decoder package.
		/// </summary>
		static IntPtr n_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.TriggerType p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.TriggerType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The TriggerType is passed on exactly as received, so any checks on its value are
			// left to the implementation.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetTriggerModeOfUserPreferences (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a TriggerType to the Java method of the same name.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetTriggerModeOfUserPreferences (global::Com.Talvavel.Barcode.Decoder.TriggerType p0)
		{
			// The descriptor uses decoder/TriggerType for the parameter and decoder/ClResult for
			// the return.
			if (id_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_ == IntPtr.Zero)
				id_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_ = JNIEnv.GetMethodID (class_ref, "SetTriggerModeOfUserPreferences", "(Lcom/talvavel/barcode/decoder/TriggerType;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference becomes owned by the ClResult wrapper.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the TriopticCode39 callback.
		/// </summary>
		static Delegate GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
		{
			if (cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
				cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
			return cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		}

		/// <summary>
		/// Java calls this for SetTriopticCode39.
		/// </summary>
		static IntPtr n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The TriopticCode39 setting is forwarded, and the ClResult is sent back to Java as a
			// local reference.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetTriopticCode39 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a TriopticCode39 setting to the Java object.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
		{
			// The first call looks the ID up, and later calls reuse the cached value.
			if (id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the UKPostal callback.
		/// </summary>
		static Delegate GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
		{
			if (cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
				cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
			return cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		}

		/// <summary>
		/// Java calls this for SetUKPostal, using the same handle roles as the other object
		/// callbacks.
		/// </summary>
		static IntPtr n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The UKPostal setting goes to the managed IAgent.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUKPostal (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a UKPostal setting to the Java object.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
		{
			// The UKPostal descriptor has one decoderparams object in and ClResult out.
			if (id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A zero return gives null, and otherwise the wrapper owns the reference.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Provides the cached delegate for the UPUFICSPostal callback, built once and reused
		/// afterwards.
		/// </summary>
		static Delegate GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
		{
			if (cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
				cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
			return cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		}

		/// <summary>
		/// Java calls this for SetUPUFICSPostal. The receiver and argument are borrowed handles.
		/// </summary>
		static IntPtr n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The UPUFICSPostal setting is forwarded through the interface, and its ClResult is
			// converted back into a handle for Java.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUPUFICSPostal (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

	}
}
