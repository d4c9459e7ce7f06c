/*
 * Bridges five Write calls and asBinder between managed code and the Java class
 * IBarcodeReaderServiceInterface$Stub$Proxy, in both directions. Outbound, each public virtual
 * method looks up its Java method ID once, packs its single argument into a JValue and calls the
 * Java method through JNI, returning the int or IBinder result unchanged. Inbound, each Register
 * attribute names a Get…Handler method that the runtime calls to get a cached delegate to an n_
 * method. Java invokes that n_ method, which wraps the raw handles and calls the managed virtual,
 * so managed overrides take effect. Method IDs, delegates and the class handle sit in static
 * fields shared by every instance and are filled lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		
		/// <java-name>
		/// com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy
		/// </java-name>
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate Java calls for WriteUccCoupon. It is created on the first
			/// request and stored in the static cb_ field, so every later request returns the same
			/// instance and that field keeps it referenced.
			/// </summary>
			static Delegate GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
			{
				// CreateDelegate wraps n_, so the Func type must match n_ exactly: the environment
				// pointer, the this handle and the argument handle in, and an int out.
				if (cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
					cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
				return cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			}

			/// <summary>
			/// Entry point from Java. jnienv is the JNI environment, native__this is the Java
			/// object's handle, and native_p0 is the handle of the UccCoupon argument.
			/// </summary>
			static int n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer means both handles are references the Java caller still owns, so
				// the wrapper lookups must not release them.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls through the virtual method, so a managed override runs here. The base
				// implementation below then calls Java non-virtually, which avoids coming back
				// into this method.
				int __ret = __this.WriteUccCoupon (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the handler above; it stays null until the runtime first asks for
			/// the handler.
			/// </summary>
			static Delegate cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;

			/// <java-name>
			/// WriteUccCoupon
			/// </java-name>
			[global::Android.Runtime.Register ("WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
			public unsafe virtual int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
			{
				// IntPtr.Zero means the ID has not been looked up yet. It is resolved against
				// class_ref on the first call and reused on every later call.
				if (id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
					id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
				try {
					// One stack-allocated JValue matches the one-parameter signature
					// (Lcom/…/UccCoupon;)I. The array lives only for this call.
					JValue* __args = stackalloc JValue [1];
					// The JValue holds p0's Java handle, which is why p0 must stay alive until the
					// call returns.
					__args [0] = new JValue (p0);
					int __rm;
					// For an exact Proxy instance, a normal virtual JNI call lets Java dispatch
					// choose the implementation. A managed subclass instead gets a non-virtual
					// call to the Proxy code in ThresholdClass. A virtual call there would reach
					// the subclass's Java override, which routes through n_ back into the managed
					// override, so a base call from that override would loop.
					if (GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod (Handle, id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I"), __args);
					// The int comes back from Java unchanged; its meaning is set on the Java side.
					return __rm;
				} finally {
					// Keeps p0's managed wrapper reachable until the JNI call has returned, so the
					// Java reference stored in __args cannot be released while Java is still using
					// it.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Same handler pattern as WriteUccCoupon, here for a UpcA argument, with its own
			/// delegate cache.
			/// </summary>
			static Delegate GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
			{
				if (cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
					cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
				return cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			}

			/// <summary>
			/// Borrows both handles as above, looks up or creates the managed wrappers, then calls
			/// the virtual WriteUpcA.
			/// </summary>
			static int n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UpcA p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUpcA (p0);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;

			/// <java-name>
			/// WriteUpcA
			/// </java-name>
			[global::Android.Runtime.Register ("WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
			public unsafe virtual int WriteUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
			{
				// Each method has its own static ID field. The signature string here must match
				// the Register attribute character for character, or GetMethodID will not find the
				// Java method.
				if (id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
					id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __rm;
					// The non-virtual branch looks up its method ID on ThresholdClass on every
					// call rather than caching it in the static field.
					if (GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod (Handle, id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I"), __args);
					return __rm;
				} finally {
					// Holds the UpcA wrapper alive across the JNI call, as in WriteUccCoupon.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for WriteUpcE1; note that UpcE1 and UpcE are separate Java types with
			/// separate signatures and caches.
			/// </summary>
			static Delegate GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
			{
				if (cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
					cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
				return cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			}

			/// <summary>
			/// The Java object handle is mapped back to the Proxy wrapper that owns it, so the call
			/// reaches whichever managed subclass created that object.
			/// </summary>
			static int n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUpcE1 (p0);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;

			/// <java-name>
			/// WriteUpcE1
			/// </java-name>
			[global::Android.Runtime.Register ("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
			public unsafe virtual int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
			{
				// Lazy ID lookup keyed on the UpcE1 signature; it is shared by all Proxy instances
				// because the field is static.
				if (id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
					id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __rm;
					if (GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod (Handle, id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I"), __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for WriteUpcE; the structure is identical, differing only in the argument
			/// type and names.
			/// </summary>
			static Delegate GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
			{
				if (cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
					cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
				return cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			}

			/// <summary>
			/// Inbound path for WriteUpcE: wrap the borrowed handles, call the managed virtual, and
			/// return its int to Java.
			/// </summary>
			static int n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UpcE p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUpcE (p0);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;

			/// <java-name>
			/// WriteUpcE
			/// </java-name>
			[global::Android.Runtime.Register ("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
			public unsafe virtual int WriteUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0)
			{
				// The first call resolves the WriteUpcE ID; later calls skip GetMethodID.
				if (id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
					id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __rm;
					if (GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod (Handle, id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I"), __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for WriteUserPreferenceSettings, whose Java argument type is UserPreference.
			/// </summary>
			static Delegate GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
			{
				if (cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
					cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
				return cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			}

			/// <summary>
			/// The int returned by the managed method goes straight back to the Java caller.
			/// </summary>
			static int n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUserPreferenceSettings (p0);
				return __ret;
			}
#pragma warning restore 0169

			static Delegate cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;

			/// <java-name>
			/// WriteUserPreferenceSettings
			/// </java-name>
			[global::Android.Runtime.Register ("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
			public unsafe virtual int WriteUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0)
			{
				// The ID lookup uses the UserPreference signature ending in )I, matching the int
				// return type handled by CallIntMethod.
				if (id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
					id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __rm;
					if (GetType () == ThresholdType)
						__rm = JNIEnv.CallIntMethod (Handle, id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
					else
						__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I"), __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The asBinder handler has no argument, so its delegate type is Func&lt;IntPtr,
			/// IntPtr, IntPtr&gt;: the environment and this handle in, and a returned object handle
			/// out.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the managed IBinder into a new local JNI reference, which Java receives
				// as the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			static Delegate cb_asBinder;
#pragma warning restore 0169

			/// <java-name>
			/// asBinder
			/// </java-name>
			[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual global::Android.OS.IBinder AsBinder ()
			{
				// The signature ()Landroid/os/IBinder; takes no arguments, so no JValue array is
				// built and there is nothing to keep alive in the finally block.
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				try {
					// TransferLocalRef hands the local reference returned by JNI to the wrapper
					// lookup, which takes ownership of it. The same choice between virtual and
					// non-virtual calls applies as in the Write methods.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Looks up the Java class by its binary name, with $ separating nested classes.
			/// FindClass stores the handle in java_class_handle and reuses it afterwards.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// Cached JNI method IDs, one for each outbound method; each stays IntPtr.Zero until
			/// its method first runs.
			/// </summary>
			static IntPtr id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			static IntPtr id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			static IntPtr id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			static IntPtr id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			static IntPtr id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			static IntPtr id_asBinder;
			/// <summary>
			/// Tells the Java.Lang.Object base class which Java class is this type's own, and
			/// serves as the target for the non-virtual calls.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The outbound methods compare GetType() against this value: equal means an exact
			/// Proxy and a virtual call, unequal means a managed subclass and a non-virtual call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}
		}

	}
}
