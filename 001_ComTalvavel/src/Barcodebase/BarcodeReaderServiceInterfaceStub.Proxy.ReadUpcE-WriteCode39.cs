/*
 * Lets managed code and Java call each other for one barcode reader proxy type: each operation
 * here sends a decoder-parameter object (or a flag, or nothing) to a Java method and returns its
 * int result. Each operation comes as a trio: a static Get…Handler that builds and caches a
 * delegate, an n_… callback that Java calls through that delegate, and a virtual managed method
 * that calls into Java. A Java call comes in through n_…, is turned into managed objects and sent
 * to the virtual method. A managed call looks up and caches a JNI method ID, packs its arguments
 * and calls the Java object behind Handle. The cb_… and id_… fields are shared caches filled on
 * first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcodebase
{
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
#pragma warning disable 0169
			/// <summary>
			/// The runtime finds this method by the connector name given as the third argument of
			/// the Register attribute on ReadUpcE, and uses the delegate it returns to bind the
			/// Java method to n_ReadUpcE_…. Holding the delegate in a static field keeps it
			/// reachable for as long as native code may call through it.
			/// </summary>
			static Delegate GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
			{
				// The delegate is created only on the first call; later calls return the same
				// cached instance.
				if (cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
					cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
				return cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			}

			/// <summary>
			/// Java calls into managed code here. The parameters are the JNI environment, a handle
			/// to the Java object and a handle to the UpcE argument, matching the Func&lt;IntPtr,
			/// IntPtr, IntPtr, int&gt; cast used when the delegate is created.
			/// </summary>
			static int n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the handles are references owned by the calling
				// Java frame, so the managed wrapper must not take them over or release them. The
				// null-forgiving operator assumes a wrapper always exists for the receiving
				// object.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UpcE? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual method, so a managed override of ReadUpcE runs
				// if there is one. Its int result goes back to Java unchanged.
				int __ret = __this.ReadUpcE (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI signature says the method takes one UpcE object and returns an int (I). The
			/// Java name and signature must match the Java class exactly, or the method ID lookup
			/// below fails.
			/// </summary>
			[Register ("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
			public virtual unsafe int ReadUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
			{
				// A zero ID means it has not been resolved yet. After the first lookup against
				// class_ref, later calls reuse the cached ID.
				if (id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
					id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
				try {
					// One stack slot is enough for the single argument. It is freed when the
					// method returns, and this pointer use is why the method is marked unsafe.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// An exact-type match makes a normal virtual Java call. For a managed subclass
					// the call is made non-virtually on ThresholdClass, so Java runs its own
					// implementation instead of sending the call back into the managed override.
					// Example: a subclass whose ReadUpcE override calls base.ReadUpcE takes the
					// else branch and reaches Java once, rather than looping back into itself.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I"), __args);
					return __ret;
				} finally {
					// Only p0's handle was copied into the argument slot, so this keeps p0 from
					// being collected until the Java call has returned. It sits in finally so it
					// still runs if the call throws.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same caching scheme as the ReadUpcE handler. The delegate wraps
			/// n_ReadUserPreferenceSettings_…, which receives a UserPreference argument handle.
			/// </summary>
			static Delegate GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
			{
				if (cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
					cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
				return cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			}

			/// <summary>
			/// Java calls this for ReadUserPreferenceSettings. It wraps the receiver and the
			/// UserPreference handle without taking ownership of either.
			/// </summary>
			static int n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 is declared nullable here, while the managed method takes a non-nullable
				// parameter. The value is passed through as it stands.
				global::Com.Talvavel.Barcode.Decoderparams.UserPreference? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatch is virtual, so a managed subclass override handles the Java call.
				int __ret = __this.ReadUserPreferenceSettings (p0);
				return __ret;
			}
#pragma warning restore 0169

			[Register ("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
			public virtual unsafe int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
			{
				// Resolved once against class_ref and then reused. Only the exact-type branch uses
				// this cached ID.
				if (id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
					id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// Only the non-virtual branch looks up its ID on ThresholdClass, and it does
					// so again on every call because that ID is not cached.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I"), __args);
					return __ret;
				} finally {
					// Keeps the UserPreference wrapper, and so its Java handle, valid for the
					// whole JNI call.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// ResetToDefault takes no arguments, so the delegate shape drops the argument handle
			/// and is only (environment, object) to int.
			/// </summary>
			static Delegate GetResetToDefaultHandler ()
			{
				if (cb_ResetToDefault == null)
					cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
				return cb_ResetToDefault;
			}

			/// <summary>
			/// Callback for a Java-side ResetToDefault call. With no arguments to convert, it only
			/// has to find the managed receiver.
			/// </summary>
			static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result of the virtual managed method goes straight back to Java.
				return __this.ResetToDefault ();
			}
#pragma warning restore 0169

			[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
			public virtual int ResetToDefault ()
			{
				// The method ID is cached the same way as the others. A zero value triggers the
				// one-time lookup.
				if (id_ResetToDefault == IntPtr.Zero)
					id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
				// With no object arguments there is no argument buffer, no unsafe block and no
				// try/finally, because nothing has to be kept alive. The exact-type check still
				// picks a virtual or non-virtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ResetToDefault);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetToDefault", "()I"));
			}

#pragma warning disable 0169
			/// <summary>
			/// The method returns void, so the delegate is an Action rather than a Func. It
			/// receives the bool as a value, not as an object handle.
			/// </summary>
			static Delegate GetSetSoftwareTriggerBool_ZHandler ()
			{
				if (cb_SetSoftwareTriggerBool_Z == null)
					cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoftwareTriggerBool_Z);
				return cb_SetSoftwareTriggerBool_Z;
			}

			/// <summary>
			/// The bool comes in already converted from the JNI boolean, so only the receiver needs
			/// wrapping before the managed method runs.
			/// </summary>
			static void n_SetSoftwareTriggerBool_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Nothing is returned to Java, so the managed call is the whole callback.
				__this.SetSoftwareTriggerBool (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// (Z)V means one Java boolean parameter and a void return.
			/// </summary>
			[Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler")]
			public virtual unsafe void SetSoftwareTriggerBool (bool p0)
			{
				// Cached method ID for the exact-type path, looked up once against class_ref.
				if (id_SetSoftwareTriggerBool_Z == IntPtr.Zero)
					id_SetSoftwareTriggerBool_Z = JNIEnv.GetMethodID (class_ref, "SetSoftwareTriggerBool", "(Z)V");
				// The single bool argument is stored by value in the JValue slot. There is no
				// managed object behind it, so no KeepAlive or finally is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch rule as the int-returning methods, but calls the void variants of
				// CallVoidMethod.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_SetSoftwareTriggerBool_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSoftwareTriggerBool", "(Z)V"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for WriteAustralianPostal, cached the same way as the read handlers. The
			/// Func shape is the same because the method also takes one object and returns an int.
			/// </summary>
			static Delegate GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
			{
				if (cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
					cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
				return cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			}

			/// <summary>
			/// Java-to-managed entry for WriteAustralianPostal. It wraps the receiver and the
			/// AustralianPostal argument without taking ownership of either handle.
			/// </summary>
			static int n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A managed override of WriteAustralianPostal, if any, produces the value returned
				// to Java.
				int __ret = __this.WriteAustralianPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The AustralianPostal class path in the signature has to match the Java parameter
			/// type, or GetMethodID fails for this name.
			/// </summary>
			[Register ("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
			public virtual unsafe int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0)
			{
				// Lazy, cached method ID lookup on class_ref, done once for the exact-type path.
				if (id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
					id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// The exact-type check again stops a managed subclass's base call from being
					// routed back into its own override.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I"), __args);
					return __ret;
				} finally {
					// The argument wrapper stays reachable until Java has finished with the handle
					// copied into __args.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for WriteAztec. Its name must equal the connector string in the Register
			/// attribute below.
			/// </summary>
			static Delegate GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
			{
				if (cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
					cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
				return cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			}

			/// <summary>
			/// Entry from Java for WriteAztec. It turns the two handles into managed wrappers
			/// before calling the virtual method.
			/// </summary>
			static int n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteAztec (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI signature takes an Aztec object and returns an int.
			/// </summary>
			[Register ("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
			public virtual unsafe int WriteAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0)
			{
				// Cached after the first lookup. It is reused only when the instance is exactly
				// this Proxy type.
				if (id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
					id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// A managed subclass takes the non-virtual branch, so Java's own WriteAztec
					// runs rather than the override.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I"), __args);
					return __ret;
				} finally {
					// Keeps the Aztec argument alive across the native call.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for WriteChinese2Of5, built and cached on first request.
			/// </summary>
			static Delegate GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
			{
				if (cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
					cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
				return cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			}

			/// <summary>
			/// Java calls in here for WriteChinese2Of5. Neither handle is owned by the wrapper it
			/// produces.
			/// </summary>
			static int n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteChinese2Of5 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature ties the Java name to one Chinese2Of5 parameter and an int result.
			/// </summary>
			[Register ("WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
			public virtual unsafe int WriteChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0)
			{
				// The method ID is looked up once and reused by later calls on the exact-type
				// path.
				if (id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
					id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// Virtual call for exact instances, and a non-virtual call on ThresholdClass
					// for managed subclasses.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I"), __args);
					return __ret;
				} finally {
					// Keeps the Chinese2Of5 wrapper alive until the call has returned or thrown.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for WriteCodabar. The cached delegate wraps n_WriteCodabar_….
			/// </summary>
			static Delegate GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
			{
				if (cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
					cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
				return cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			}

			/// <summary>
			/// Java-side entry point for WriteCodabar. It converts the handles and returns the
			/// managed result.
			/// </summary>
			static int n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Codabar? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteCodabar (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Register maps the managed method to the Java WriteCodabar that takes a Codabar
			/// object and returns an int.
			/// </summary>
			[Register ("WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
			public virtual unsafe int WriteCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0)
			{
				// Lazy one-time method ID resolution against class_ref.
				if (id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
					id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// The non-virtual path looks the method ID up again on every call instead of
					// using the cached field.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I"), __args);
					return __ret;
				} finally {
					// Holds the Codabar argument until after the JNI call.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for WriteCode11, cached on first use.
			/// </summary>
			static Delegate GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
			{
				if (cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
					cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
				return cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			}

			/// <summary>
			/// Entry from Java for WriteCode11. It wraps the receiver and the Code11 argument
			/// without taking ownership.
			/// </summary>
			static int n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Code11? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteCode11 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature: one Code11 object parameter, int return.
			/// </summary>
			[Register ("WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
			public virtual unsafe int WriteCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0)
			{
				// The cached ID is filled on the first managed call.
				if (id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
					id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// Same exact-type test as the other methods, which avoids re-entering a
					// managed override.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I"), __args);
					return __ret;
				} finally {
					// Keeps the Code11 wrapper reachable while Java uses its handle.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for WriteCode128, with the same lazy caching.
			/// </summary>
			static Delegate GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
			{
				if (cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
					cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
				return cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			}

			/// <summary>
			/// Java-side entry for WriteCode128. It marshals the two handles and calls the virtual
			/// method.
			/// </summary>
			static int n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Code128? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteCode128 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature: one Code128 object parameter, int return.
			/// </summary>
			[Register ("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
			public virtual unsafe int WriteCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
			{
				// One-time lookup, reused on later exact-type calls.
				if (id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
					id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// A subclass instance takes the non-virtual route through ThresholdClass.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I"), __args);
					return __ret;
				} finally {
					// Holds the Code128 argument until the native call has finished.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for WriteCode39. The connector string in its Register attribute names this
			/// method.
			/// </summary>
			static Delegate GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
			{
				if (cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
					cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
				return cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			}

			/// <summary>
			/// Entry from Java for WriteCode39. It wraps handles it does not own and returns the
			/// managed int.
			/// </summary>
			static int n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Code39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteCode39 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature: one Code39 object parameter, int return.
			/// </summary>
			[Register ("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
			public virtual unsafe int WriteCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
			{
				// The method ID is resolved lazily and cached for later exact-type calls.
				if (id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
					id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// Chooses a virtual or non-virtual Java call by comparing the runtime type
					// with ThresholdType.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I"), __args);
					return __ret;
				} finally {
					// Keeps the Code39 argument alive for the duration of the JNI call.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for WriteCode93. It casts n_WriteCode93_… to the same object-in, int-out
			/// delegate shape and caches the result on first use.
			/// </summary>
			static Delegate GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
			{
				if (cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
					cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
				return cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			}
#pragma warning restore 0169
		}
	}
}
