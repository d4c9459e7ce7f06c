/*
 * Wraps a Java class as a managed peer, so that C# code can call its barcode-reader methods
 * through JNI and a managed subclass can override those methods and still be reached from Java.
 * Each outgoing member caches a JNI method ID in a static field and packs any argument into a
 * stack array. It then either makes a virtual call or, when the runtime type is a managed
 * subclass, a non-virtual call against the threshold class. Incoming calls from Java enter the
 * static n_ methods, which the matching Get...Handler delegates register; each one finds the
 * managed peer and invokes the virtual member. Both constructors are protected, so outside a
 * subclass the static InitInstance, given an Android Context, is the only way shown to get an
 * instance.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode
{
	/// <summary>
	/// The Register attribute binds this type to its Java class name. DoNotGenerateAcw set to true
	/// means no Java callable wrapper is produced for this type itself, because the Java class it
	/// names already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcode/ReaderManager", DoNotGenerateAcw=true)]
	public class ReaderManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Holds the JNI class reference once it has been found. It starts as IntPtr.Zero and
		/// FindClass fills it through the ref argument, so each later lookup reuses the stored
		/// handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass performs a real lookup only while java_class_handle is still zero.
				// After the first call it returns the cached reference, so every member below can
				// read class_ref cheaply before each JNI call.
				return JNIEnv.FindClass ("com/talvavel/barcode/ReaderManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that marks the dispatch threshold. When the object is a managed subclass,
		/// members call this class's own implementation non-virtually rather than dispatching
		/// through the subclass's Java peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every instance member compares this with GetType(). Equality means the object is exactly
		/// ReaderManager, so an ordinary virtual JNI call already reaches the intended Java method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReaderManager); }
		}

		/// <summary>
		/// Wraps an already existing Java object. The runtime uses this constructor when a raw JNI
		/// reference has to surface as a ReaderManager, and transfer says whether the new wrapper
		/// takes over that reference or leaves it with the caller.
		/// </summary>
		protected ReaderManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the no-argument Java constructor. It is looked up only when this exact
		/// type is constructed directly, and then reused.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/constructor[@name='ReaderManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected ReaderManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer is already bound, for example when Java created the
			// object and the runtime is now building its managed side. Creating a second Java
			// instance here would orphan the first one.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally has no cleanup, so any exception from the JNI calls below passes
			// straight to the caller of the constructor.
			try {
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java peer type, or Java calls would never reach the managed overrides.
				// Creation therefore goes by the managed type and the "()V" descriptor (no
				// arguments, void) instead of by this class's constructor ID.
				if (GetType () != typeof (ReaderManager)) {
					// StartCreateInstance allocates the Java object and returns a local reference.
					// TransferLocalRef lets SetHandle take that reference over and turn it into
					// one the wrapper owns, so the local reference is not leaked.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs in a separate step after SetHandle. That way the
					// managed peer is already registered if the Java constructor calls back into
					// methods a subclass has overridden.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the exact-type path below, which would otherwise create
					// a second Java object.
					return;
				}

				// Exact-type path: the constructor ID is fetched once from class_ref and kept in
				// id_ctor for later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The same two-step creation as the subclass path, but against the cached class
				// reference and constructor ID instead of the managed type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by running the Java constructor on the handle that was
				// just stored.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of the GetActive getter. It stays null until
		/// the runtime first asks for this handler.
		/// </summary>
		static Delegate cb_GetActive;
		/// <summary>
		/// This method is named in the third string of the Register attribute on Active's getter.
		/// The runtime calls it while registering native methods for a managed subclass's Java
		/// peer. The delegate is built on the first call and returned from the cache afterwards.
		/// </summary>
		static  Delegate GetGetActiveHandler ()
		{
			if (cb_GetActive == null)
				cb_GetActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetActive);
			return cb_GetActive;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment pointer and native__this is the
		/// Java object whose method was called. GetObject with DoNotTransfer finds the managed peer
		/// without taking ownership of the caller's reference. Reading the virtual Active property
		/// then runs any managed override.
		/// </summary>
		static bool n_GetActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool needs no handle conversion; JNI carries it directly as the return value.
			return __this.Active;
		}

		/// <summary>
		/// Delegate cache for the reader-type getter, filled on first request in the same way as
		/// cb_GetActive.
		/// </summary>
		static Delegate cb_GetReaderType;
		static  Delegate GetGetReaderTypeHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> matches the native shape: environment, receiver, and an
			// object reference returned to Java.
			if (cb_GetReaderType == null)
				cb_GetReaderType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReaderType);
			return cb_GetReaderType;
		}

		/// <summary>
		/// Java calls this when GetReaderType is invoked on a subclass's peer. The managed
		/// ReaderType result has to be handed back as a raw JNI reference.
		/// </summary>
		static IntPtr n_GetReaderType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result's Java object. The
			// managed wrapper keeps its own reference, so Java may release the returned one
			// without affecting it.
			return JNIEnv.ToLocalJniHandle (__this.ReaderType);
		}

		/// <summary>
		/// Delegate cache for the incoming path of Get_BarcodeServiceVer.
		/// </summary>
		static Delegate cb_Get_BarcodeServiceVer;
		static  Delegate GetGet_BarcodeServiceVerHandler ()
		{
			if (cb_Get_BarcodeServiceVer == null)
				cb_Get_BarcodeServiceVer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Get_BarcodeServiceVer);
			return cb_Get_BarcodeServiceVer;
		}

		/// <summary>
		/// Java-to-managed path for Get_BarcodeServiceVer. It returns a JNI reference because the
		/// Java method is declared to return java.lang.String.
		/// </summary>
		static IntPtr n_Get_BarcodeServiceVer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A .NET string has no Java peer, so NewString creates a fresh Java string holding the
			// same characters and returns its reference to the caller.
			return JNIEnv.NewString (__this.Get_BarcodeServiceVer ());
		}

		/// <summary>
		/// Delegate cache for Get_Decoders_Status calls that arrive from Java.
		/// </summary>
		static Delegate cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
		static  Delegate GetGet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Two conversions happen before the managed call: the receiver, and the Decoders argument
		/// in native_p0. Both use DoNotTransfer because the Java caller keeps ownership of those
		/// references for the whole call.
		/// </summary>
		static IntPtr n_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload takes no environment pointer. It still wraps native_p0 as
			// Decoders, reusing an existing peer for that Java object where the runtime has one.
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual Get_Decoders_Status runs any subclass override, and its ClResult goes
			// back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_Decoders_Status (p0));
			return __ret;
		}

		/// <summary>
		/// Delegate cache for incoming Get_NotificationParams calls.
		/// </summary>
		static Delegate cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
#pragma warning disable 0169
		static Delegate GetGet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			// Built once on first request and then returned from the field, like every other
			// handler in this class.
			if (cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Incoming Get_NotificationParams: the NotificationParams argument is wrapped without
		/// ownership, passed to the virtual method, and the ClResult is returned as a local
		/// reference.
		/// </summary>
		static IntPtr n_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java receives only a raw handle here; the managed ClResult wrapper stays with the
			// runtime.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_NotificationParams (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for incoming Get_ReaderOutputConfiguration calls.
		/// </summary>
		static Delegate cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
#pragma warning disable 0169
		static Delegate GetGet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Incoming Get_ReaderOutputConfiguration: the receiver and the ReaderOutputConfiguration
		/// argument are both looked up with DoNotTransfer, then the virtual member runs.
		/// </summary>
		static IntPtr n_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result handle is a new local reference, so it does not depend on the managed
			// ClResult wrapper staying alive after the return.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_ReaderOutputConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for incoming Get_Symbology calls.
		/// </summary>
		static Delegate cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
#pragma warning disable 0169
		static Delegate GetGet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler ()
		{
			if (cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ == null)
				cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_);
			return cb_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
		}

		/// <summary>
		/// Incoming Get_Symbology takes an interface-typed argument. The Java object is wrapped as
		/// ISymbologyInterface, so GetObject has to produce some managed type that implements that
		/// interface.
		/// </summary>
		static IntPtr n_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The generic argument is the interface type itself, leaving it to the runtime to
			// choose a concrete wrapper for the Java object.
			global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_Symbology (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for incoming Get_UserPreferences calls.
		/// </summary>
		static Delegate cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
#pragma warning disable 0169
		static Delegate GetGet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Incoming Get_UserPreferences: the UserPreference argument is wrapped without ownership,
		/// and the ClResult goes back as a new local reference.
		/// </summary>
		static IntPtr n_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get_UserPreferences (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for incoming Release calls.
		/// </summary>
		static Delegate cb_Release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_Release == null)
				cb_Release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_Release;
		}

		/// <summary>
		/// Incoming Release: it finds the managed peer and calls the virtual Release. Nothing is
		/// returned to Java.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for incoming ResetReaderToDefault calls.
		/// </summary>
		static Delegate cb_ResetReaderToDefault;
#pragma warning disable 0169
		static Delegate GetResetReaderToDefaultHandler ()
		{
			if (cb_ResetReaderToDefault == null)
				cb_ResetReaderToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ResetReaderToDefault);
			return cb_ResetReaderToDefault;
		}

		/// <summary>
		/// Incoming ResetReaderToDefault has no argument. Only the receiver is converted, and the
		/// ClResult is returned as a local reference.
		/// </summary>
		static IntPtr n_ResetReaderToDefault (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ResetReaderToDefault ());
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for incoming SetActive calls. The _Z suffix follows the JNI descriptor
		/// letter for a boolean parameter.
		/// </summary>
		static Delegate cb_SetActive_Z;
#pragma warning disable 0169
		static Delegate GetSetActive_ZHandler ()
		{
			// Func<IntPtr, IntPtr, bool, IntPtr> takes the boolean directly, since JNI passes
			// primitives by value and they need no lookup.
			if (cb_SetActive_Z == null)
				cb_SetActive_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetActive_Z);
			return cb_SetActive_Z;
		}

		/// <summary>
		/// Incoming SetActive: the boolean p0 goes unchanged to the virtual SetActive, and its
		/// ClResult is returned to Java as a local reference.
		/// </summary>
		static IntPtr n_SetActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetActive (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for incoming Set_Decoders_Status calls.
		/// </summary>
		static Delegate cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
#pragma warning disable 0169
		static Delegate GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
		{
			if (cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == null)
				cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_);
			return cb_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
		}

		/// <summary>
		/// Incoming Set_Decoders_Status: it has the same shape as the Get_ variant, wrapping the
		/// Decoders argument without ownership and returning the ClResult reference.
		/// </summary>
		static IntPtr n_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Set_Decoders_Status (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for incoming Set_NotificationParams calls.
		/// </summary>
		static Delegate cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
#pragma warning disable 0169
		static Delegate GetSet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			if (cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
			return cb_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Incoming Set_NotificationParams: the NotificationParams argument is wrapped without
		/// ownership, and the virtual setter's ClResult goes back as a local reference.
		/// </summary>
		static IntPtr n_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Set_NotificationParams (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for incoming Set_ReaderOutputConfiguration calls.
		/// </summary>
		static Delegate cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
#pragma warning disable 0169
		static Delegate GetSet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Incoming Set_ReaderOutputConfiguration: it converts the receiver and argument, then
		/// calls the virtual setter, which may be a managed override.
		/// </summary>
		static IntPtr n_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Set_ReaderOutputConfiguration (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for incoming Set_Symbology calls.
		/// </summary>
		static Delegate cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
#pragma warning disable 0169
		static Delegate GetSet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler ()
		{
			if (cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ == null)
				cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_);
			return cb_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
		}

		/// <summary>
		/// Incoming Set_Symbology: like Get_Symbology, the argument is wrapped through the
		/// ISymbologyInterface interface type.
		/// </summary>
		static IntPtr n_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Set_Symbology (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for incoming Set_UserPreferences calls.
		/// </summary>
		static Delegate cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
#pragma warning disable 0169
		static Delegate GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
		{
			if (cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
				cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_);
			return cb_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		}

		/// <summary>
		/// Incoming Set_UserPreferences: it wraps the UserPreference argument without ownership and
		/// returns the ClResult as a local reference.
		/// </summary>
		static IntPtr n_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Set_UserPreferences (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for incoming SoftScanTrigger calls.
		/// </summary>
		static Delegate cb_SoftScanTrigger;
		static  Delegate GetSoftScanTriggerHandler ()
		{
			if (cb_SoftScanTrigger == null)
				cb_SoftScanTrigger = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SoftScanTrigger);
			return cb_SoftScanTrigger;
		}

		/// <summary>
		/// Incoming SoftScanTrigger: it has no argument and no result, so it only finds the peer
		/// and calls the virtual method.
		/// </summary>
		static void n_SoftScanTrigger (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SoftScanTrigger ();
		}

		/// <summary>
		/// Delegate cache for incoming SoftwareTriggerAndGetDataFromKeyboardEmulation calls.
		/// </summary>
		static Delegate cb_SoftwareTriggerAndGetDataFromKeyboardEmulation;
		static  Delegate GetSoftwareTriggerAndGetDataFromKeyboardEmulationHandler ()
		{
			if (cb_SoftwareTriggerAndGetDataFromKeyboardEmulation == null)
				cb_SoftwareTriggerAndGetDataFromKeyboardEmulation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SoftwareTriggerAndGetDataFromKeyboardEmulation);
			return cb_SoftwareTriggerAndGetDataFromKeyboardEmulation;
		}

		/// <summary>
		/// Incoming SoftwareTriggerAndGetDataFromKeyboardEmulation: like SoftScanTrigger, a void
		/// call with only the receiver converted.
		/// </summary>
		static void n_SoftwareTriggerAndGetDataFromKeyboardEmulation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SoftwareTriggerAndGetDataFromKeyboardEmulation ();
		}

		/// <summary>
		/// Method ID cache for the Java GetActive method, filled on the first read of Active.
		/// </summary>
		static IntPtr id_GetActive;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetActive' and count(parameter)=0]"
		public virtual unsafe bool Active {
			// "()Z" is the JNI descriptor for a method with no arguments that returns boolean. The
			// third string names the handler the runtime uses when a subclass overrides this
			// getter.
			[Register ("GetActive", "()Z", "GetGetActiveHandler")]
			get {
				// The ID is taken from class_ref, so it refers to this class's method and stays
				// valid when the receiver is a subclass instance.
				if (id_GetActive == IntPtr.Zero)
					id_GetActive = JNIEnv.GetMethodID (class_ref, "GetActive", "()Z");
				try {
					// For the exact type this is a normal virtual call. For a subclass it is a
					// non-virtual call to this class's implementation, because a virtual call
					// would land in the subclass's Java peer, which calls back into the managed
					// override; an override that called base would then loop. In this branch the
					// method ID is fetched from ThresholdClass on every call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_GetActive);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetActive", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID cache for the Java GetReaderType method.
		/// </summary>
		static IntPtr id_GetReaderType;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='GetReaderType' and count(parameter)=0]"
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.BcReaderType ReaderType {
			// The descriptor returns an object of the BcReaderType Java class; the L...; form is
			// JNI's notation for a reference type.
			[Register ("GetReaderType", "()Lcom/talvavel/barcode/decoder/BcReaderType;", "GetGetReaderTypeHandler")]
			get {
				if (id_GetReaderType == IntPtr.Zero)
					id_GetReaderType = JNIEnv.GetMethodID (class_ref, "GetReaderType", "()Lcom/talvavel/barcode/decoder/BcReaderType;");
				try {
					// CallObjectMethod returns a local reference. GetObject with TransferLocalRef
					// wraps it as BcReaderType and takes over that local reference, so nothing is
					// left to release here.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallObjectMethod  (Handle, id_GetReaderType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcReaderType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderType", "()Lcom/talvavel/barcode/decoder/BcReaderType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID cache for the Java Get_BarcodeServiceVer method.
		/// </summary>
		static IntPtr id_Get_BarcodeServiceVer;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_BarcodeServiceVer' and count(parameter)=0]"
		[Register ("Get_BarcodeServiceVer", "()Ljava/lang/String;", "GetGet_BarcodeServiceVerHandler")]
		public virtual unsafe string Get_BarcodeServiceVer ()
		{
			if (id_Get_BarcodeServiceVer == IntPtr.Zero)
				id_Get_BarcodeServiceVer = JNIEnv.GetMethodID (class_ref, "Get_BarcodeServiceVer", "()Ljava/lang/String;");
			try {
				// GetString with TransferLocalRef copies the returned Java string into a managed
				// string and releases the local reference. A null Java string comes back as null.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_Get_BarcodeServiceVer), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_BarcodeServiceVer", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for Get_Decoders_Status, which takes a Decoders object and returns a
		/// ClResult.
		/// </summary>
		static IntPtr id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_Decoders_Status' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_Decoders_Status (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			// The descriptor lists one Decoders parameter inside the parentheses and ClResult as
			// the return type; GetMethodID needs the exact descriptor to tell overloads apart.
			if (id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// stackalloc places the one-element JValue argument array on the stack, which is
				// why the member is marked unsafe. The array lives only for the duration of this
				// call.
				JValue* __args = stackalloc JValue [1];
				// The JValue built from p0 carries p0's JNI handle, the reference Java actually
				// receives.
				__args [0] = new JValue (p0);
				// The same threshold choice as in Active, now with the argument array passed to
				// both the virtual and the non-virtual call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0's managed wrapper reachable until the Java call has returned. Otherwise
				// the collector could finalize the wrapper and drop its Java reference while Java
				// is still using the argument.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID cache for Get_NotificationParams.
		/// </summary>
		static IntPtr id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_NotificationParams' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		[Register ("Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_NotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
		{
			if (id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// One slot is enough because the Java method takes a single NotificationParams
				// argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The threshold check picks virtual or non-virtual dispatch, and the ClResult
				// local reference is taken over by its wrapper in both branches.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the NotificationParams wrapper alive across the JNI call, for the same
				// reason as in Get_Decoders_Status.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID cache for Get_ReaderOutputConfiguration.
		/// </summary>
		static IntPtr id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_ReaderOutputConfiguration' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[Register ("Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_ReaderOutputConfiguration (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
		{
			if (id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// The argument array holds the ReaderOutputConfiguration handle for the single
				// Java parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Prevents the ReaderOutputConfiguration wrapper from being collected before the
				// Java side returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID cache for Get_Symbology, whose parameter is typed as the ISymbologyInterface
		/// interface.
		/// </summary>
		static IntPtr id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_Symbology' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.SymbologyInterface']]"
		[Register ("Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_Symbology (global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface p0)
		{
			if (id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ == IntPtr.Zero)
				id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ = JNIEnv.GetMethodID (class_ref, "Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from the interface-typed p0, which has to be backed by a
				// Java object for its handle to be passed.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the symbology argument's wrapper alive across the call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID cache for Get_UserPreferences.
		/// </summary>
		static IntPtr id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Get_UserPreferences' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference']]"
		[Register ("Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Get_UserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
		{
			if (id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// One JValue for the single UserPreference parameter.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Get_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Get_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the UserPreference wrapper alive until the Java method has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID cache for the static InitInstance method; a static method needs a static
		/// method ID.
		/// </summary>
		static IntPtr id_InitInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='InitInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("InitInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManager;", "")]
		public static unsafe global::Com.Talvavel.Barcode.ReaderManager InitInstance (global::Android.Content.Context p0)
		{
			// GetStaticMethodID is required because InitInstance is static in Java. An instance
			// method ID would not be valid for CallStaticObjectMethod.
			if (id_InitInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_InitInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "InitInstance", "(Landroid/content/Context;)Lcom/talvavel/barcode/ReaderManager;");
			try {
				// The Context argument is packed the same way as object arguments in the instance
				// members.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// This is a static call on class_ref, so there is no threshold check: a static
				// method cannot be overridden, which is also why the Register attribute names no
				// handler. GetObject wraps the returned local reference as a ReaderManager, using
				// the protected (IntPtr, JniHandleOwnership) constructor when no peer exists yet.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_InitInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Context wrapper reachable until the static call has returned.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID cache for the Java Release method.
		/// </summary>
		static IntPtr id_Release;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Release' and count(parameter)=0]"
		[Register ("Release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			if (id_Release == IntPtr.Zero)
				id_Release = JNIEnv.GetMethodID (class_ref, "Release", "()V");
			try {
				// Release returns void, so CallVoidMethod is used and nothing has to be wrapped.
				// The threshold choice still applies.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_Release);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Release", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for ResetReaderToDefault, which takes no arguments and returns a
		/// ClResult.
		/// </summary>
		static IntPtr id_ResetReaderToDefault;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='ResetReaderToDefault' and count(parameter)=0]"
		[Register ("ResetReaderToDefault", "()Lcom/talvavel/barcode/decoder/ClResult;", "GetResetReaderToDefaultHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult ResetReaderToDefault ()
		{
			if (id_ResetReaderToDefault == IntPtr.Zero)
				id_ResetReaderToDefault = JNIEnv.GetMethodID (class_ref, "ResetReaderToDefault", "()Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// No argument array is needed. The result's local reference is taken over by its
				// ClResult wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_ResetReaderToDefault), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetReaderToDefault", "()Lcom/talvavel/barcode/decoder/ClResult;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for SetActive; in its descriptor "(Z)L...;" the Z marks a single boolean
		/// parameter.
		/// </summary>
		static IntPtr id_SetActive_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='SetActive' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetActive_ZHandler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetActive (bool p0)
		{
			if (id_SetActive_Z == IntPtr.Zero)
				id_SetActive_Z = JNIEnv.GetMethodID (class_ref, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// JValue carries the boolean by value. For example, SetActive(true) packs one
				// JValue holding true, and the Java method receives boolean true. No GC.KeepAlive
				// follows because no managed object is passed.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetActive_Z, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetActive", "(Z)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for Set_Decoders_Status.
		/// </summary>
		static IntPtr id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_Decoders_Status' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
		[Register ("Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_Decoders_Status (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
		{
			if (id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Decoders handle is the only argument; the setter's ClResult comes back as a
				// local reference.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_Decoders_Status_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_Decoders_Status", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Decoders wrapper alive through the Java call.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID cache for Set_NotificationParams.
		/// </summary>
		static IntPtr id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_NotificationParams' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
		[Register ("Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_NotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
		{
			if (id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
				id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_NotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_NotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the NotificationParams wrapper alive until the setter returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID cache for Set_ReaderOutputConfiguration.
		/// </summary>
		static IntPtr id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_ReaderOutputConfiguration' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[Register ("Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_ReaderOutputConfiguration (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
		{
			if (id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_ReaderOutputConfiguration_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_ReaderOutputConfiguration", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ReaderOutputConfiguration wrapper alive until the setter returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID cache for Set_Symbology, whose parameter is typed as the ISymbologyInterface
		/// interface.
		/// </summary>
		static IntPtr id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_Symbology' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.SymbologyInterface']]"
		[Register ("Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_Symbology (global::Com.Talvavel.Barcode.Decoderparams.ISymbologyInterface p0)
		{
			if (id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ == IntPtr.Zero)
				id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_ = JNIEnv.GetMethodID (class_ref, "Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_Symbology_Lcom_talvavel_barcode_decoderparams_SymbologyInterface_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_Symbology", "(Lcom/talvavel/barcode/decoderparams/SymbologyInterface;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the symbology argument's wrapper alive until the setter returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID cache for Set_UserPreferences.
		/// </summary>
		static IntPtr id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='Set_UserPreferences' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UserPreference']]"
		[Register ("Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSet_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult Set_UserPreferences (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
		{
			if (id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_Set_UserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "Set_UserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the UserPreference wrapper alive until the setter returns.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Method ID cache for SoftScanTrigger, a no-argument void method ("()V").
		/// </summary>
		static IntPtr id_SoftScanTrigger;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='SoftScanTrigger' and count(parameter)=0]"
		[Register ("SoftScanTrigger", "()V", "GetSoftScanTriggerHandler")]
		public virtual unsafe void SoftScanTrigger ()
		{
			if (id_SoftScanTrigger == IntPtr.Zero)
				id_SoftScanTrigger = JNIEnv.GetMethodID (class_ref, "SoftScanTrigger", "()V");
			try {
				// A void call with no arguments; only the choice between virtual and non-virtual
				// dispatch varies.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SoftScanTrigger);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SoftScanTrigger", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Method ID cache for SoftwareTriggerAndGetDataFromKeyboardEmulation, also a no-argument
		/// void method.
		/// </summary>
		static IntPtr id_SoftwareTriggerAndGetDataFromKeyboardEmulation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManager']/method[@name='SoftwareTriggerAndGetDataFromKeyboardEmulation' and count(parameter)=0]"
		[Register ("SoftwareTriggerAndGetDataFromKeyboardEmulation", "()V", "GetSoftwareTriggerAndGetDataFromKeyboardEmulationHandler")]
		public virtual unsafe void SoftwareTriggerAndGetDataFromKeyboardEmulation ()
		{
			if (id_SoftwareTriggerAndGetDataFromKeyboardEmulation == IntPtr.Zero)
				id_SoftwareTriggerAndGetDataFromKeyboardEmulation = JNIEnv.GetMethodID (class_ref, "SoftwareTriggerAndGetDataFromKeyboardEmulation", "()V");
			try {
				// Same dispatch rule as the other void members. No result is returned to the
				// caller.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_SoftwareTriggerAndGetDataFromKeyboardEmulation);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SoftwareTriggerAndGetDataFromKeyboardEmulation", "()V"));
			} finally {
			}
		}
	}
}
