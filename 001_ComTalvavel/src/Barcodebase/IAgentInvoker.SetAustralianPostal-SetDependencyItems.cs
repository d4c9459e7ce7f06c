/*
 * Lets managed code and the Java side call the same agent's setters in both directions. Each
 * setter takes one argument and answers with a ClResult. Calls from C# go through the public Set
 * methods: each looks up its Java method ID once, passes the argument in a one-slot JValue buffer
 * and wraps the returned local reference. Calls from Java enter through the static n_ methods,
 * which turn raw JNI handles back into managed objects, call the IAgent method of the same name
 * and return its result as a new local handle. The Get…Handler methods build and cache the
 * delegates that route those Java calls to the n_ methods.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{      
	/// <summary>
	/// <para>Methods:</para>
	/// <para><para>SetAustralianPostal(AustralianPostal[Lcom/talvavel/barcode/decoderparams/AustralianPostal;])Lcom/talvavel/barcode/decoder/ClResult;</para><para>SetAztec(Aztec[Lcom/talvavel/barcode/decoderparams/Aztec;])Lcom/talvavel/barcode/decoder/ClResult;</para><para>SetCharsetName(String[Ljava/lang/String;])Lcom/talvavel/barcode/decoder/ClResult;</para><para>SetChinese2Of5(Chinese2Of5[Lcom/talvavel/barcode/decoderparams/Chinese2Of5;])Lcom/talvavel/barcode/decoder/ClResult;</para><para>SetCodabar(Codabar[Lcom/talvavel/barcode/decoderparams/Codabar;])Lcom/talvavel/barcode/decoder/ClResult;</para><para>SetCode11(Code11[Lcom/talvavel/barcode/decoderparams/Code11;])Lcom/talvavel/barcode/decoder/ClResult;</para><para>SetCode128(Code128[Lcom/talvavel/barcode/decoderparams/Code128;])Lcom/talvavel/barcode/decoder/ClResult;</para><para>SetCode39(Code39[Lcom/talvavel/barcode/decoderparams/Code39;])Lcom/talvavel/barcode/decoder/ClResult;</para><para>SetCode93(Code93[Lcom/talvavel/barcode/decoderparams/Code93;])Lcom/talvavel/barcode/decoder/ClResult;</para><para>SetComposite(Composite[Lcom/talvavel/barcode/decoderparams/Composite;])Lcom/talvavel/barcode/decoder/ClResult;</para><para>SetDataMatrix(DataMatrix[Lcom/talvavel/barcode/decoderparams/DataMatrix;])Lcom/talvavel/barcode/decoder/ClResult;</para><para>SetDependencyItems(DependencyItems[Lcom/talvavel/barcode/decoderparams/DependencyItems;])Lcom/talvavel/barcode/decoder/ClResult;</para><para>SetDutchPostal(DutchPostal[Lcom/talvavel/barcode/decoderparams/DutchPostal;])Lcom/talvavel/barcode/decoder/ClResult;</para></para>
	/// </summary>
	/// <java-name>com/talvavel/barcodebase/IAgent</java-name>
	internal partial class IAgentInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IAgent {

		/// <summary>
		/// Builds the JNI callback for SetAustralianPostal on first request and keeps it in cb_…,
		/// so every later request returns the same delegate. The Func shape is JNIEnv pointer,
		/// receiver handle and argument handle in, result handle out. That matches a Java method
		/// with one object parameter and an object return.
		/// </summary>
		static global::System.Delegate GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			// A null cache is what triggers creation, and nothing in this code sets the field back
			// to null, so the delegate is built at most once per successful store.
			if (cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ is null)
				cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// Runs when Java calls SetAustralianPostal through a registered native callback. It
		/// resolves the managed receiver and argument, calls the IAgent implementation and returns
		/// the ClResult as a JNI handle.
		/// </summary>
		static IntPtr n_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the receiver handle belongs to the calling JNI frame,
			// so the wrapper must not delete it. The trailing ! only silences the nullable warning
			// and adds no runtime check.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same ownership rule as the receiver: the caller still owns native_p0.
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a fresh local reference for the result. That reference
			// becomes the native method's return value, so nothing here releases it.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAustralianPostal (p0));
			return __ret;
		}

		/// <summary>
		/// Calls the Java SetAustralianPostal on the object behind Handle and wraps its answer. The
		/// method is marked unsafe only because of the stackalloc'd JValue pointer.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
		{
			// The method ID is resolved once against class_ref and cached, with IntPtr.Zero
			// meaning not yet resolved. The name and signature string must match the Java
			// declaration exactly (one AustralianPostal parameter, ClResult return), or the lookup
			// fails.
			if (id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One JValue slot per Java parameter. The buffer lives on this stack frame and only
			// has to last through CallObjectMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, which then releases it, so no DeleteLocalRef follows here.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Same lazy, cached creation as the AustralianPostal handler, bound to n_SetAztec….
		/// </summary>
		static global::System.Delegate GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			if (cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ is null)
				cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
			return cb_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		static IntPtr n_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both lookups use DoNotTransfer because the receiver and the argument arrive as
			// borrowed handles.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Aztec p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Whatever IAgent implementation GetObject resolved receives the call. The ClResult it
			// returns is converted into a new local handle for Java.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAztec (p0));
			return __ret;
		}

		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
		{
			// The signature reads as one argument of class Aztec and a result of class ClResult.
			// If it is changed here without changing the Java side, GetMethodID cannot find the
			// method.
			if (id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned ClResult takes ownership of the local reference, the same way the other
			// object setters do.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate factory for the string setter. Its Func has the same three-handle shape as the
		/// object setters, because a Java string also crosses JNI as an object handle.
		/// </summary>
		static global::System.Delegate GetSetCharsetName_Ljava_lang_String_Handler ()
		{
			if (cb_SetCharsetName_Ljava_lang_String_ is null)
				cb_SetCharsetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCharsetName_Ljava_lang_String_);
			return cb_SetCharsetName_Ljava_lang_String_;
		}

		static IntPtr n_SetCharsetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the object setters, no wrapper object is made: JNIEnv.GetString copies the
			// Java string into a managed string. native_p0 stays owned by the caller
			// (DoNotTransfer).
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed string goes to the IAgent implementation, and the ClResult it returns is
			// turned into a local handle just like the other callbacks.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCharsetName (p0));
			return __ret;
		}

		/// <summary>
		/// The only setter here whose argument needs conversion before the call and cleanup after
		/// it.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCharsetName (string p0)
		{
			// The signature names java.lang.String as the single parameter type.
			if (id_SetCharsetName_Ljava_lang_String_ == IntPtr.Zero)
				id_SetCharsetName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetCharsetName", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;");
			// A managed string has no JNI handle, so a new Java string is created as a local
			// reference that this method owns and must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the raw handle native_p0, not the managed string p0.
			__args [0] = new JValue (native_p0);
			// The result is wrapped with TransferLocalRef as elsewhere. Only the argument
			// reference stays this method's responsibility.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetCharsetName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// The reference is deleted only after the call returns, because Java reads the string
			// during CallObjectMethod. Without this line each call would leave one more live local
			// reference until the enclosing native frame ends.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Caches the callback for SetChinese2Of5 the same way, with the same Func shape.
		/// </summary>
		static global::System.Delegate GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			if (cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ is null)
				cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetChinese2Of5: borrowed handles in, new local handle out.
		/// </summary>
		static IntPtr n_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetChinese2Of5 (p0));
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java call for SetChinese2Of5, following the AustralianPostal pattern step for
		/// step.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
		{
			// Resolved on the first call only; later calls reuse the cached ID.
			if (id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod passes the single prepared argument, and the local result reference
			// becomes owned by the new ClResult wrapper.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate factory for SetCodabar, built once and then reused.
		/// </summary>
		static global::System.Delegate GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			if (cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ is null)
				cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
			return cb_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// The receiver lookup passes jnienv while the argument lookup does not. Both borrow their
		/// handles.
		/// </summary>
		static IntPtr n_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed SetCodabar result becomes a new local reference, and the JVM takes that
			// reference over as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCodabar (p0));
			return __ret;
		}

		/// <summary>
		/// Forwards a Codabar parameter object to Java.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
		{
			if (id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The stack buffer sized 1 matches the one object parameter in the Codabar signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback cache for SetCode11. Without it, each lookup would build a new delegate.
		/// </summary>
		static global::System.Delegate GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			if (cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ is null)
				cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		static IntPtr n_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The DoNotTransfer lookups leave both incoming handles with the JVM caller.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCode11 (p0));
			return __ret;
		}

		/// <summary>
		/// Java call for SetCode11. The cached method ID is shared by every call made through this
		/// method.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
		{
			if (id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Ownership of the returned local reference passes to the ClResult wrapper
			// (TransferLocalRef).
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Same pattern for SetCode128: create on null, then reuse.
		/// </summary>
		static global::System.Delegate GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			if (cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ is null)
				cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		static IntPtr n_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver as IAgent, so any implementation of that interface can serve
			// the Java call.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCode128 (p0));
			return __ret;
		}

		/// <summary>
		/// Managed entry for setting Code128 parameters on the Java object behind Handle.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
		{
			// The Java name and descriptor must stay paired with the Code128 parameter type, or
			// the ID lookup fails.
			if (id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Lazily created and cached callback for SetCode39.
		/// </summary>
		static global::System.Delegate GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			if (cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ is null)
				cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		static IntPtr n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Code39 result returns to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCode39 (p0));
			return __ret;
		}

		/// <summary>
		/// Forwards a Code39 parameter object to Java and wraps the answer.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
		{
			if (id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			// new JValue(p0) stores the JNI handle of the wrapped Java object.
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate factory for SetCode93, with the same lazy creation.
		/// </summary>
		static global::System.Delegate GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ is null)
				cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		static IntPtr n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The receiver and Code93 argument are borrowed handles.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCode93 (p0));
			return __ret;
		}

		/// <summary>
		/// Managed call into Java SetCode93 through the cached method ID.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
		{
			if (id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Builds and caches the Composite callback.
		/// </summary>
		static global::System.Delegate GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ is null)
				cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		static IntPtr n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Composite entry point resolves its receiver and argument without taking
			// ownership.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetComposite (p0));
			return __ret;
		}

		/// <summary>
		/// Sends Composite parameters to Java and returns the wrapped ClResult.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			if (id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The call uses this invoker's Handle as the Java receiver.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback cache for SetDataMatrix, created once.
		/// </summary>
		static global::System.Delegate GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ is null)
				cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		static IntPtr n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Return handling matches the other callbacks: a new local reference handed to the
			// JVM.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDataMatrix (p0));
			return __ret;
		}

		/// <summary>
		/// Managed-to-Java call for SetDataMatrix.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			// The DataMatrix descriptor names one parameter and a ClResult return.
			if (id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Lazily created callback for SetDependencyItems.
		/// </summary>
		static global::System.Delegate GetSetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_Handler ()
		{
			if (cb_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_ is null)
				cb_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_);
			return cb_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_;
		}

		static IntPtr n_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both lookups borrow their handles (DoNotTransfer).
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.DependencyItems p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DependencyItems> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDependencyItems (p0));
			return __ret;
		}

		/// <summary>
		/// Forwards a DependencyItems object to Java in a single-slot argument buffer.
		/// </summary>
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDependencyItems (global::Com.Talvavel.Barcode.Decoderparams.DependencyItems p0)
		{
			if (id_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_ == IntPtr.Zero)
				id_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_ = JNIEnv.GetMethodID (class_ref, "SetDependencyItems", "(Lcom/talvavel/barcode/decoderparams/DependencyItems;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned ClResult owns the local reference that CallObjectMethod produced.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate factory for SetDutchPostal, with the same create-on-null caching as every other
		/// handler here.
		/// </summary>
		static global::System.Delegate GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			// The cast fixes the delegate to three IntPtr inputs and one IntPtr result, which must
			// match the parameter list of n_SetDutchPostal….
			if (cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ is null)
				cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// Java-to-managed bridge for SetDutchPostal: it resolves the receiver and a DutchPostal
		/// argument, then calls the IAgent method.
		/// </summary>
		static IntPtr n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The DutchPostal argument is wrapped without taking ownership of native_p0.
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the IAgent implementation returns is passed back to Java as a new local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDutchPostal (p0));
			return __ret;
		}
	}
}
