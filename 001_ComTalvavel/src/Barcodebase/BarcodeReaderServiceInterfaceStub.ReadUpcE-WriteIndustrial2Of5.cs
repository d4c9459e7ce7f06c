/*
 * Lets Java callers reach managed code through this Binder subclass for twenty-four service
 * operations: reading UPC-E data and user preferences, resetting to defaults, setting the software
 * trigger, and writing settings for many barcode symbologies and for the decoder set. Each
 * operation uses the same three parts. A static delegate field caches the callback. A Get…Handler
 * method creates that delegate the first time it is asked for one. A static n_… method receives
 * raw JNI handles, turns them into managed wrappers and calls the same-named instance method on
 * the stub. The int returned by that method goes back to the Java caller unchanged, so its meaning
 * is set by whatever the instance method returns.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{
		/// <summary>
		/// Holds the wrapped callback for ReadUpcE once it has been built. The static field keeps
		/// the delegate reachable, so the garbage collector cannot reclaim it while native code may
		/// still call through it.
		/// </summary>
		static Delegate cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached callback for ReadUpcE and builds it on the first call. The delegate
		/// type must match n_ReadUpcE exactly: the JNI environment, the Java receiver and one
		/// object argument as IntPtr values, with an int result.
		/// </summary>
		static Delegate GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			// Lazy creation: the first request builds the wrapper, and every later request reuses
			// it instead of allocating a new delegate. JNINativeWrapper.CreateDelegate wraps the
			// static method so that a managed exception thrown inside it goes through the
			// runtime's exception handling rather than unwinding straight into Java.
			if (cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Entry point for ReadUpcE calls that arrive from Java. jnienv is the calling thread's JNI
		/// environment, native__this is the Java object the call was made on, and native_p0 is the
		/// JNI handle of the UpcE argument.
		/// </summary>
		static int n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Looks up the managed stub that stands behind the Java receiver. DoNotTransfer leaves
			// the JNI reference with the caller, because the method only borrows the handle for
			// the length of this call. The trailing ! only silences the nullable warning and adds
			// no runtime check.
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming handle as a UpcE. Because ownership is not transferred, the
			// wrapper must not be relied on to keep the Java object alive after this method
			// returns.
			global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The override fills in or acts on p0. Its int result passes back to Java without any
			// translation.
			int __ret = __this.ReadUpcE (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for ReadUserPreferenceSettings. It follows the same lazy pattern as the
		/// other fields, and it stays null until its handler is first requested.
		/// </summary>
		static Delegate cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback on first use. It has the same three-IntPtr-in, int-out shape as the
		/// other single-argument operations, so a change to the n_ signature must be mirrored in
		/// this Func cast.
		/// </summary>
		static Delegate GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Converts the JNI call into a call to ReadUserPreferenceSettings, passing the
		/// UserPreference argument as a borrowed wrapper.
		/// </summary>
		static int n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped as a UserPreference. If the Java side passed an object of a
			// different class, the conversion happens here, before any of the stub's own code
			// runs.
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ReadUserPreferenceSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for ResetToDefault. This operation takes no argument, so its delegate
		/// type has only the environment and receiver pointers.
		/// </summary>
		static Delegate cb_ResetToDefault;
#pragma warning disable 0169
		/// <summary>
		/// Returns the ResetToDefault callback and creates it on first request. Its Func cast has
		/// two IntPtr parameters rather than three, matching n_ResetToDefault.
		/// </summary>
		static Delegate GetResetToDefaultHandler ()
		{
			if (cb_ResetToDefault == null)
				cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
			return cb_ResetToDefault;
		}

		/// <summary>
		/// Handles a Java call to ResetToDefault. Only the receiver needs converting, because no
		/// argument object crosses the boundary.
		/// </summary>
		static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the override's result directly. There is no temporary variable, but the
			// behaviour is the same as in the other methods: the int goes back to Java unchanged.
			return __this.ResetToDefault ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for SetSoftwareTriggerBool. It is the only operation in this group with
		/// a void result and a primitive argument.
		/// </summary>
		static Delegate cb_SetSoftwareTriggerBool_Z;
#pragma warning disable 0169
		static Delegate GetSetSoftwareTriggerBool_ZHandler ()
		{
			// Uses Action instead of Func because the operation returns nothing. The bool
			// parameter is passed by value through JNI, so unlike object arguments it needs no
			// handle lookup.
			if (cb_SetSoftwareTriggerBool_Z == null)
				cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoftwareTriggerBool_Z);
			return cb_SetSoftwareTriggerBool_Z;
		}

		/// <summary>
		/// Receives the trigger flag as a plain bool from Java and forwards it. Nothing is returned
		/// to the caller.
		/// </summary>
		static void n_SetSoftwareTriggerBool_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the flag straight to the instance method. Any effect on the scanner depends
			// entirely on what that method does.
			__this.SetSoftwareTriggerBool (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteAustralianPostal. It is created once and reused for every later
		/// request.
		/// </summary>
		static Delegate cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
#pragma warning disable 0169
		/// <summary>
		/// Builds or returns the WriteAustralianPostal callback. The cast target must stay in step
		/// with the n_ method's parameters, or the delegate creation will fail to compile.
		/// </summary>
		static Delegate GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
		{
			if (cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
				cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
			return cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		}

		/// <summary>
		/// Bridges a Java WriteAustralianPostal call. It resolves the receiver, wraps the
		/// AustralianPostal settings object and returns the instance method's status code.
		/// </summary>
		static int n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed wrapper around the AustralianPostal settings object. Its JNI reference
			// still belongs to the caller.
			global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteAustralianPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteAztec.
		/// </summary>
		static Delegate cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteAztec callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
		{
			if (cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
				cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
			return cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		}

		/// <summary>
		/// Bridges a Java WriteAztec call to the managed WriteAztec. It follows the same order as
		/// its siblings: convert the receiver, convert the argument, call, return.
		/// </summary>
		static int n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Aztec p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The receiver must be converted before this call, because WriteAztec runs on the
			// specific stub instance that Java called.
			int __ret = __this.WriteAztec (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteChinese2Of5.
		/// </summary>
		static Delegate cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteChinese2Of5 callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
		{
			if (cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
				cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
			return cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		}

		/// <summary>
		/// Bridges a Java WriteChinese2Of5 call. The Chinese2Of5 argument is wrapped without taking
		/// ownership, and the int result is returned unchanged.
		/// </summary>
		static int n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteChinese2Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteCodabar.
		/// </summary>
		static Delegate cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteCodabar callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
		{
			if (cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
				cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
			return cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		}

		/// <summary>
		/// Bridges a Java WriteCodabar call, passing the wrapped Codabar settings to the instance
		/// method.
		/// </summary>
		static int n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Codabar p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteCodabar (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteCode11.
		/// </summary>
		static Delegate cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteCode11 callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
		{
			if (cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
				cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
			return cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		}

		/// <summary>
		/// Bridges a Java WriteCode11 call, passing the wrapped Code11 settings to the instance
		/// method.
		/// </summary>
		static int n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Code11 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteCode11 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteCode128.
		/// </summary>
		static Delegate cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteCode128 callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			if (cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// Bridges a Java WriteCode128 call, passing the wrapped Code128 settings to the instance
		/// method.
		/// </summary>
		static int n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Code128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteCode128 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteCode39.
		/// </summary>
		static Delegate cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteCode39 callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			if (cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Bridges a Java WriteCode39 call, passing the wrapped Code39 settings to the instance
		/// method.
		/// </summary>
		static int n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteCode39 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteCode93.
		/// </summary>
		static Delegate cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteCode93 callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Bridges a Java WriteCode93 call, passing the wrapped Code93 settings to the instance
		/// method.
		/// </summary>
		static int n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteCode93 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteComposite.
		/// </summary>
		static Delegate cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteComposite callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Bridges a Java WriteComposite call, passing the wrapped Composite settings to the
		/// instance method.
		/// </summary>
		static int n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteComposite (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteDataMatrix.
		/// </summary>
		static Delegate cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteDataMatrix callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Bridges a Java WriteDataMatrix call, passing the wrapped DataMatrix settings to the
		/// instance method.
		/// </summary>
		static int n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteDataMatrix (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteDecodersSettings. Its argument type comes from the Decoder
		/// namespace rather than Decoderparams, unlike the other write operations here.
		/// </summary>
		static Delegate cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteDecodersSettings callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Bridges a Java WriteDecodersSettings call. The argument is wrapped as
		/// Com.Talvavel.Barcode.Decoder.Decoders, so a Java object of another class fails here
		/// rather than inside the stub.
		/// </summary>
		static int n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteDecodersSettings (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteDutchPostal.
		/// </summary>
		static Delegate cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteDutchPostal callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			if (cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// Bridges a Java WriteDutchPostal call, passing the wrapped DutchPostal settings to the
		/// instance method.
		/// </summary>
		static int n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteDutchPostal (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteEan13.
		/// </summary>
		static Delegate cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteEan13 callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			if (cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// Bridges a Java WriteEan13 call, passing the wrapped Ean13 settings to the instance
		/// method.
		/// </summary>
		static int n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteEan13 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteEan8.
		/// </summary>
		static Delegate cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteEan8 callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			if (cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// Bridges a Java WriteEan8 call, passing the wrapped Ean8 settings to the instance method.
		/// </summary>
		static int n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteEan8 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteGS1128.
		/// </summary>
		static Delegate cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteGS1128 callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			if (cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// Bridges a Java WriteGS1128 call, passing the wrapped GS1128 settings to the instance
		/// method.
		/// </summary>
		static int n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteGS1128 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteGS1DataBar14.
		/// </summary>
		static Delegate cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteGS1DataBar14 callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
		{
			if (cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
			return cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// Bridges a Java WriteGS1DataBar14 call, passing the wrapped GS1DataBar14 settings to the
		/// instance method.
		/// </summary>
		static int n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteGS1DataBar14 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteGS1DataBarExpanded.
		/// </summary>
		static Delegate cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteGS1DataBarExpanded callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			if (cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// Bridges a Java WriteGS1DataBarExpanded call, passing the wrapped GS1DataBarExpanded
		/// settings to the instance method.
		/// </summary>
		static int n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteGS1DataBarExpanded (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteGS1DataBarLimited.
		/// </summary>
		static Delegate cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteGS1DataBarLimited callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
		{
			if (cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
				cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
			return cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}

		/// <summary>
		/// Bridges a Java WriteGS1DataBarLimited call, passing the wrapped GS1DataBarLimited
		/// settings to the instance method.
		/// </summary>
		static int n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteGS1DataBarLimited (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteISBT128.
		/// </summary>
		static Delegate cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteISBT128 callback, creating it on first request.
		/// </summary>
		static Delegate GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			if (cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
			return cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// Bridges a Java WriteISBT128 call, passing the wrapped ISBT128 settings to the instance
		/// method.
		/// </summary>
		static int n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteISBT128 (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for WriteIndustrial2Of5, the last operation in this part of the class.
		/// </summary>
		static Delegate cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the WriteIndustrial2Of5 callback, creating it on first request. A new operation
		/// added alongside it needs all three parts: the field, this getter and a matching n_
		/// method whose signature agrees with the Func cast.
		/// </summary>
		static Delegate GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			if (cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
			return cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// Bridges a Java WriteIndustrial2Of5 call. It resolves the receiver, wraps the
		/// Industrial2Of5 settings object, and returns the instance method's int to Java unchanged.
		/// </summary>
		static int n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteIndustrial2Of5 (p0);
			return __ret;
		}
#pragma warning restore 0169
	}
}
