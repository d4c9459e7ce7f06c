/*
 * Exposes a Java barcode-reader class's methods to C# as virtual methods on an Application
 * subclass, and routes Java's calls back into C# overrides. Four setters pass one
 * decoder-parameter wrapper through JNI and wrap the returned ClResult reference.
 * BindBReaderService, Deinit and UnbindBReaderService take no arguments and return nothing. Every
 * outbound call first resolves and caches a JNI method ID, then picks a virtual or nonvirtual call
 * by comparing the runtime type with ThresholdType. Inbound, a cached Handler delegate leads Java
 * to an n_ static method, which rebuilds the managed objects from raw handles and calls the
 * virtual C# method.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;


namespace Com.Talvavel.Barcode {
	public partial class ReaderManagerAPI : global::Android.App.Application {
		/// <summary>
		/// Binds this method to the Java method SetUpcA with a signature taking an UpcA and
		/// returning a ClResult. The third value names the static method that supplies the callback
		/// delegate when a C# subclass overrides it. The name and signature recur in the lookups
		/// below and must match them exactly.
		/// </summary>
		[global::Android.Runtime.Register ("SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
		{
			// The method ID is looked up once against class_ref and kept in the static field, and
			// later calls reuse it. The lookup uses the exact name and signature string, so a
			// change to the Java signature must be made here, in the attribute and in the
			// nonvirtual branch alike.
			if (id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;");
			// TransferLocalRef hands the local reference that JNI returns to the wrapper that
			// GetObject builds, so that wrapper releases it. A null Java result comes back as
			// null.
			try {
				// One JValue slot on the stack holds the single argument. The stack memory is
				// reclaimed when the method returns, so a call needs no heap allocation or cleanup
				// for it.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds p0's JNI handle rather than the managed object, which is why p0
				// is kept alive in the finally block.
				__args [0] = new JValue (p0);
				// When the object is exactly the bound type, a normal virtual JNI call is made.
				// For a C# subclass the call goes nonvirtually to the Java implementation on
				// ThresholdClass. A virtual call there would dispatch back into the C# override,
				// so base.SetUpcA inside an override would recurse without end. The nonvirtual
				// branch looks up its method ID on every call instead of caching it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the JNI call has finished, so collection cannot release
				// the Java object behind its handle mid-call. Being in finally, this also runs
				// when the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same flow as SetUpcA, with an UpcE1 parameter object and a ClResult result.
		/// </summary>
		[global::Android.Runtime.Register ("SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
		{
			if (id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate for SetUpcE1 only on first request and caches it in the
		/// static field, which keeps it referenced while Java may call it. CreateDelegate wraps the
		/// n_ method so a managed exception is handed to Java rather than escaping across JNI.
		/// </summary>
		static Delegate GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
		{
			if (cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
				cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
			return cb_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		}

		/// <summary>
		/// Entry point when Java calls SetUpcE1 on an object that has a C# peer. jnienv is the
		/// calling thread's JNI environment, and native__this and native_p0 are references still
		/// owned by that caller.
		/// </summary>
		static IntPtr n_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the incoming references owned by Java, so the wrappers built
			// here never free them.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a C# override runs. The ClResult becomes a new
			// local reference that Java owns after return, and a null result becomes IntPtr.Zero.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUpcE1 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same flow as SetUpcA, with an UpcE parameter object.
		/// </summary>
		[global::Android.Runtime.Register ("SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
		{
			if (id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the SetUpcE callback delegate, exactly as the SetUpcE1 getter
		/// does.
		/// </summary>
		static Delegate GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
		{
			if (cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
				cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
			return cb_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		}

		/// <summary>
		/// Java-to-C# entry for SetUpcE: it borrows the caller's references, calls the virtual
		/// method and returns a fresh local reference.
		/// </summary>
		static IntPtr n_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUpcE (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a UserPreference object to the Java method of the same name, using the same
		/// cached-ID and virtual-or-nonvirtual path as the UPC setters.
		/// </summary>
		[global::Android.Runtime.Register ("SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetUserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
		{
			if (id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which Java reaches a C# override of SetUserPreferences.
		/// </summary>
		static Delegate GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Mirrors the other n_ setters: the references coming in stay Java's, and the ClResult
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUserPreferences (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for the parameterless void Java method bindBReaderService. With no argument to
		/// protect, no JValue array is built and the finally block stays empty.
		/// </summary>
		[global::Android.Runtime.Register ("bindBReaderService", "()V", "GetBindBReaderServiceHandler")]
		public virtual void BindBReaderService ()
		{
			if (id_bindBReaderService == IntPtr.Zero)
				id_bindBReaderService = JNIEnv.GetMethodID (class_ref, "bindBReaderService", "()V");
			try {

				// A C# subclass reaches the Java base method nonvirtually, so an override that
				// calls base does not re-enter itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_bindBReaderService);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bindBReaderService", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; matches the void, argument-free Java signature: only the
		/// JNI environment and the receiver are passed.
		/// </summary>
		static Delegate GetBindBReaderServiceHandler ()
		{
			if (cb_bindBReaderService == null)
				cb_bindBReaderService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BindBReaderService);
			return cb_bindBReaderService;
		}

		/// <summary>
		/// Recovers the C# peer of the Java receiver and calls its possibly overridden
		/// BindBReaderService.
		/// </summary>
		static void n_BindBReaderService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BindBReaderService ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java deinit method. This wrapper does no cleanup of its own and keeps no
		/// state beyond the cached method ID.
		/// </summary>
		[global::Android.Runtime.Register ("deinit", "()V", "GetDeinitHandler")]
		public virtual void Deinit ()
		{
			if (id_deinit == IntPtr.Zero)
				id_deinit = JNIEnv.GetMethodID (class_ref, "deinit", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_deinit);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "deinit", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached on first request, like the other handler getters, so one delegate serves every
		/// callback.
		/// </summary>
		static Delegate GetDeinitHandler ()
		{
			if (cb_deinit == null)
				cb_deinit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Deinit);
			return cb_deinit;
		}

		/// <summary>
		/// Runs when Java calls deinit on an object with a C# peer, so a C# override of Deinit
		/// receives it.
		/// </summary>
		static void n_Deinit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Deinit ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of BindBReaderService for the Java unbindBReaderService method, with the
		/// same cached-ID and type checks.
		/// </summary>
		[global::Android.Runtime.Register ("unbindBReaderService", "()V", "GetUnbindBReaderServiceHandler")]
		public virtual void UnbindBReaderService ()
		{
			if (id_unbindBReaderService == IntPtr.Zero)
				id_unbindBReaderService = JNIEnv.GetMethodID (class_ref, "unbindBReaderService", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_unbindBReaderService);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unbindBReaderService", "()V"));
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached callback delegate for unbindBReaderService overrides.
		/// </summary>
		static Delegate GetUnbindBReaderServiceHandler ()
		{
			if (cb_unbindBReaderService == null)
				cb_unbindBReaderService = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindBReaderService);
			return cb_unbindBReaderService;
		}

		/// <summary>
		/// Borrows Java's receiver reference and invokes the virtual UnbindBReaderService on its C#
		/// peer.
		/// </summary>
		static void n_UnbindBReaderService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindBReaderService ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Callback entry for Java calls to SetUpcA, which works like n_SetUpcE1: borrowed
		/// references in, a virtual SetUpcA call, and a new local reference out, or IntPtr.Zero for
		/// null.
		/// </summary>
		static IntPtr n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetUpcA (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
