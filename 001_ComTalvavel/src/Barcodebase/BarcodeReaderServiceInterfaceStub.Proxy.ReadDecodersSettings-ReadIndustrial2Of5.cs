/*
 * Lets managed code call a set of Java methods that each take one object parameter and return an
 * int, and lets Java call back into managed overrides of those same methods. Each outgoing call
 * follows one path: resolve and cache a JNI method ID, pack the argument into a stack-allocated
 * JValue array, invoke the Java method, and keep the argument reachable until the call returns.
 * For the reverse direction, each Register attribute names a static getter, which lazily builds
 * and caches a delegate over a static n_ method. That n_ method turns raw JNI pointers into
 * managed wrappers and calls the virtual method, so a managed override receives the call.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Talvavel.Barcodebase
{
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder
		, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{
		public partial class Proxy : Java.Lang.Object, IBarcodeReaderServiceInterface {
			// METHOD: ReadDecodersSettings
			[global::Android.Runtime.Register ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
			unsafe public virtual int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
			{
				// The method ID is resolved against class_ref only on the first call and stored in
				// the field, so later calls skip the lookup. IntPtr.Zero marks an ID that has not
				// been resolved yet.
				if (id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
					id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
				// JNI receives arguments as a contiguous JValue array. One slot matches the single
				// object parameter in the signature "(Lcom/talvavel/barcode/decoder/Decoders;)I".
				// stackalloc keeps the array on the stack for this call only, with no heap
				// allocation, which is why the method is declared unsafe.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				// JValue wraps the Java reference behind p0, so the Java method receives the
				// object that this managed wrapper represents.
				__args [0] = new JValue (p0);

				// Java's jint result maps to a 32-bit C# int, so the value is passed back without
				// conversion.
				int __ret;
				// If the runtime type is exactly ThresholdType, an ordinary virtual Java call is
				// made. If a managed subclass is in use, the call becomes non-virtual against
				// ThresholdClass. Without that, Java would dispatch back into the managed
				// override, and an override that calls base would reach this method again and
				// recurse without end.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I"), __args);
				// The result is copied out before KeepAlive so that the return value is fixed once
				// the Java call has finished.
				var __rsval = __ret;
				// KeepAlive comes after the JNI call so p0 stays reachable until Java has
				// returned. Otherwise the collector could finalize p0 and release the Java
				// reference held in __args while the call is still running.
				global::System.GC.KeepAlive (p0);
				// The int is returned unchanged; this method gives no meaning to particular
				// values.
				return __rsval;
			}
			// METHOD: ReadDutchPostal
			static Delegate GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
			{
				// The callback delegate is created on first request and then reused for every
				// registration. Keeping it in a field also stops the garbage collector from
				// reclaiming it while native code may still call through its function pointer.
				if (cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
					cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
				// The Register attribute on ReadDutchPostal names this getter as its connector,
				// which is how the runtime finds the delegate to bind to the Java method.
				return cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			}

			/// <summary>
			/// This is the native entry point Java calls. jnienv is the JNI environment pointer,
			/// native__this is the Java object being called, and native_p0 is its one argument. The
			/// int result goes back to Java as a jint, matching the Func&lt;IntPtr, IntPtr, IntPtr,
			/// int&gt; shape used above.
			/// </summary>
			static int n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The managed peer is looked up from the Java reference. DoNotTransfer leaves the
				// incoming reference owned by the JNI caller's frame, so it is not released here.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument gets its managed wrapper the same way, again without taking
				// ownership of the JNI reference.
				global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual method, so a managed subclass override handles
				// it. If there is no override, the virtual method makes the outgoing JNI call
				// shown below.
				int __ret = __this.ReadDutchPostal (p0);
				return __ret;
			}

			/// <summary>
			/// The attribute gives three things: the Java method name, the JNI signature (one
			/// DutchPostal object in, int out), and the static getter that supplies the callback
			/// delegate for Java-to-managed calls.
			/// </summary>
			[global::Android.Runtime.Register ("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
			unsafe public virtual int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
			{
				// This is the same one-time lookup as in the other methods. Each Java method has
				// its own ID field, so each is resolved separately on its first use.
				if (id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
					id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
				// This is a single-slot argument array for the one DutchPostal parameter. It stays
				// valid only until this method returns.
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// ThresholdType tells an exact instance of the bound type apart from a managed
				// subclass. Only the virtual branch uses the cached ID. The non-virtual branch
				// calls GetMethodID on ThresholdClass on every call and does not store the result.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I"), __args);
				var __rsval = __ret;
				// p0 is kept alive until the Java call has finished with the reference passed in
				// __args.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			// METHOD: ReadEan13
			static Delegate GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
			{
				// The delegate is built lazily on the first request for the ReadEan13 binding, and
				// the same instance is returned afterwards.
				if (cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
					cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
				return cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			}

			/// <summary>
			/// This is the Java-to-managed bridge for ReadEan13. It receives raw pointers and
			/// returns Java's int result.
			/// </summary>
			static int n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The Java object handle is resolved to its managed Proxy wrapper without taking
				// ownership of the handle.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch lets a managed subclass override ReadEan13 and supply the value
				// returned to Java.
				int __ret = __this.ReadEan13 (p0);
				return __ret;
			}

			/// <summary>
			/// The signature "(Lcom/talvavel/barcode/decoderparams/Ean13;)I" must match the Java
			/// declaration exactly. Otherwise the GetMethodID lookups below cannot find the method.
			/// </summary>
			[global::Android.Runtime.Register ("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
			unsafe public virtual int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
			{
				// The ID is resolved once against class_ref and kept in its own field for later
				// calls.
				if (id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
					id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// The type check keeps a managed override that calls the base implementation from
				// being dispatched straight back to itself through Java.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I"), __args);
				var __rsval = __ret;
				// The Ean13 argument is held reachable until the JNI call returns.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			// METHOD: ReadEan8
			static Delegate GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
			{
				// This getter supplies the ReadEan8 callback delegate, created once and cached in
				// its field.
				if (cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
					cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
				return cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			}

			/// <summary>
			/// Here the JNI environment, the target object and the Ean8 argument arrive as raw
			/// pointers from Java.
			/// </summary>
			static int n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed wrapper for the Ean8 argument is obtained without claiming ownership
				// of the JNI reference.
				global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadEan8 (p0);
				return __ret;
			}

			/// <summary>
			/// Register ties this method to the Java method ReadEan8 (one Ean8 in, int out) and to
			/// the handler getter above.
			/// </summary>
			[global::Android.Runtime.Register ("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
			unsafe public virtual int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
			{
				// The method ID is looked up only while its field still holds IntPtr.Zero.
				if (id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
					id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// Virtual call for the exact bound type, non-virtual ThresholdClass call for
				// managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I"), __args);
				var __rsval = __ret;
				// Without KeepAlive, p0 could become unreachable right after its handle is copied
				// into __args, before Java has used it.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			// METHOD: ReadGS1128
			static Delegate GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
			{
				// The delegate is cached after the first call, so repeated registration of
				// ReadGS1128 reuses one instance.
				if (cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
					cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
				return cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			}

			/// <summary>
			/// This is the static bridge Java invokes for ReadGS1128. It converts its pointers into
			/// managed objects and then calls the virtual method.
			/// </summary>
			static int n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A subclass override of ReadGS1128 receives the call here. Without one, the
				// outgoing JNI path below runs.
				int __ret = __this.ReadGS1128 (p0);
				return __ret;
			}

			/// <summary>
			/// The JNI signature declares one GS1128 object parameter and an int result.
			/// </summary>
			[global::Android.Runtime.Register ("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
			unsafe public virtual int ReadGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
			{
				// This is the lazy one-time ID resolution against class_ref.
				if (id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
					id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// This avoids infinite recursion when a managed subclass overrides ReadGS1128 and
				// calls the base method.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I"), __args);
				var __rsval = __ret;
				// The GS1128 argument stays alive until the Java call completes.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			// METHOD: ReadGS1DataBar14
			static Delegate GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
			{
				// This is the cached delegate for the ReadGS1DataBar14 callback, built on first
				// use.
				if (cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
					cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
				return cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			}

			/// <summary>
			/// Java-to-managed entry for ReadGS1DataBar14. The jint it returns is the int produced
			/// by the managed method.
			/// </summary>
			static int n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatch is virtual, so any managed override handles the incoming Java call.
				int __ret = __this.ReadGS1DataBar14 (p0);
				return __ret;
			}

			/// <summary>
			/// This is the binding for the Java method ReadGS1DataBar14, taking one GS1DataBar14
			/// and returning an int.
			/// </summary>
			[global::Android.Runtime.Register ("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
			unsafe public virtual int ReadGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
			{
				// The ID is resolved once and then reused from the field.
				if (id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
					id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// Exact-type instances use virtual JNI dispatch; subclasses call ThresholdClass's
				// implementation directly.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I"), __args);
				var __rsval = __ret;
				// The argument is kept reachable until the JNI call has returned.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			// METHOD: ReadGS1DataBarExpanded
			static Delegate GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
			{
				// The ReadGS1DataBarExpanded delegate is created on first request and kept in a
				// field, so it is not collected while Java holds its function pointer.
				if (cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
					cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
				return cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			}

			/// <summary>
			/// This bridge receives the Java object and its GS1DataBarExpanded argument as raw JNI
			/// pointers.
			/// </summary>
			static int n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual method, so a managed override decides the
				// returned int.
				int __ret = __this.ReadGS1DataBarExpanded (p0);
				return __ret;
			}

			/// <summary>
			/// The attribute's third argument names the handler getter used for calls from Java to
			/// managed code.
			/// </summary>
			[global::Android.Runtime.Register ("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
			unsafe public virtual int ReadGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0)
			{
				// The method ID is looked up on first use only.
				if (id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
					id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// Choosing non-virtual dispatch for subclasses stops Java from re-entering the
				// managed override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I"), __args);
				var __rsval = __ret;
				// The GS1DataBarExpanded argument stays alive until Java has returned.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			// METHOD: ReadGS1DataBarLimited
			static Delegate GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
			{
				// Delegate creation for ReadGS1DataBarLimited follows the same lazy, cached
				// pattern as the other handlers.
				if (cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
					cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
				return cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			}

			/// <summary>
			/// This is the static entry Java calls for ReadGS1DataBarLimited.
			/// </summary>
			static int n_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A managed override handles the call when one exists; otherwise the outgoing JNI
				// call below runs.
				int __ret = __this.ReadGS1DataBarLimited (p0);
				return __ret;
			}

			/// <summary>
			/// The JNI signature takes one GS1DataBarLimited object and returns an int.
			/// </summary>
			[global::Android.Runtime.Register ("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
			unsafe public virtual int ReadGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
			{
				// The ID is resolved once against class_ref.
				if (id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
					id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// The virtual-or-non-virtual choice is made per call from the runtime type of this
				// instance.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I"), __args);
				var __rsval = __ret;
				// The argument remains reachable across the JNI call.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			// METHOD: ReadISBT128
			static Delegate GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
			{
				// The ReadISBT128 callback delegate is built once and reused on every later
				// request.
				if (cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
					cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
				return cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			}

			/// <summary>
			/// This bridge converts Java's pointers for ReadISBT128 into managed objects.
			/// </summary>
			static int n_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch sends the Java call to any managed override of ReadISBT128.
				int __ret = __this.ReadISBT128 (p0);
				return __ret;
			}

			/// <summary>
			/// Register maps this method to the Java method ReadISBT128 and to its handler getter.
			/// </summary>
			[global::Android.Runtime.Register ("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
			unsafe public virtual int ReadISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
			{
				// The method ID is cached after the first lookup.
				if (id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
					id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// Subclasses take the non-virtual branch, which looks up the method ID on
				// ThresholdClass on every call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I"), __args);
				var __rsval = __ret;
				// The ISBT128 argument is kept alive until the Java call returns.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			// METHOD: ReadIndustrial2Of5
			static Delegate GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
			{
				// The ReadIndustrial2Of5 delegate is created lazily and stored, so the function
				// pointer handed to Java stays valid.
				if (cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
					cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
				return cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			}

			/// <summary>
			/// This is the static bridge Java invokes for ReadIndustrial2Of5. It returns the
			/// managed result as a jint.
			/// </summary>
			static int n_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call is routed through the virtual method, so a subclass override receives
				// it.
				int __ret = __this.ReadIndustrial2Of5 (p0);
				return __ret;
			}

			/// <summary>
			/// The signature "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I" has to match
			/// the Java method for the lookups to succeed.
			/// </summary>
			[global::Android.Runtime.Register ("ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
			unsafe public virtual int ReadIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
			{
				// The ID is resolved on first use and reused afterwards.
				if (id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
					id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (p0);

				int __ret;
				// Exact-type instances use virtual dispatch; subclasses call ThresholdClass
				// non-virtually to avoid recursion.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I"), __args);
				var __rsval = __ret;
				// The Industrial2Of5 argument stays reachable until the JNI call completes.
				global::System.GC.KeepAlive (p0);
				return __rsval;
			}
			// METHOD: ReadInterleaved2Of5
			static Delegate GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
			{
				// The ReadInterleaved2Of5 handler caches its delegate the same way, wrapping the
				// static n_ bridge with the same three-pointer, int-returning shape.
				if (cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
					cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
				return cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			}
		}
	}
}
