/*
 * Connects managed callers and Java code through the binding class of a service interface's Proxy,
 * one group of members per decoder settings type, each calling a Java method that takes that
 * settings object and returns an int. Calls from .NET go through the public virtual Read methods.
 * Each one resolves and caches a JNI method ID, packs the argument into a JValue and invokes the
 * Java method on this object's Handle. Calls from Java come in through the static n_ callbacks,
 * which the Get…Handler methods wrap into cached delegates. Each callback turns the raw JNI
 * handles back into managed wrappers and then calls the same virtual method.
 */
using System;
using Android.Runtime;
using Android.OS;
using Com.Talvavel.Barcode;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']"
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='Proxy']"
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
		{
			/// <summary>
			/// Entry point for Java into .NET: its three IntPtr parameters are the JNI environment,
			/// the handle of the Java receiver and the handle of the settings argument, and the int
			/// it returns goes back to Java as the method result.
			/// </summary>
			static int n_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Resolves the managed Proxy wrapper for the receiver handle; DoNotTransfer leaves
				// ownership of the JNI reference with the caller, so this wrapper must not release
				// it.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is declared nullable, so a null settings object travels on to the
				// managed method and the Java call as is.
				global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Going through the virtual method means a managed subclass override handles calls
				// that arrive from Java.
				int __ret = __this.ReadInterleaved2Of5 (p0);
				return __ret;
			}

			/// <summary>
			/// Ties this method to its Java name and JNI signature and names the static handler
			/// getter used to build the callback; the signature "(L…Interleaved2Of5;)I" reads as
			/// one object argument of that class and an int (I) result.
			/// </summary>
			[Register ("ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
			public unsafe virtual int ReadInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0)
			{
				// The method ID is resolved on the first call and stored; IntPtr.Zero means it has
				// not been looked up yet, and later calls skip the GetMethodID lookup.
				if (id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
					id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
				try {

					// One slot per Java parameter; stack allocation avoids a heap array, and the
					// pointer is only valid until this method returns, which is long enough for
					// the synchronous JNI call.
					JValue* __args = stackalloc JValue [1];
					// Wrapping p0 passes the Java object handle behind the managed wrapper to the
					// JNI call.
					__args [0] = new JValue (p0);
					int __ret;
					// When the runtime type is exactly the binding type, a normal virtual JNI call
					// is used; for a managed subclass the call is made nonvirtually against
					// ThresholdClass, so the Java implementation runs instead of dispatching back
					// into the managed override and looping.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I"), __args);
					// The int from Java is passed through unchanged; no status value is checked or
					// translated here.
					return __ret;
				} finally {
					// Keeps the argument's managed wrapper reachable until the JNI call has
					// finished, so its Java handle stays valid for the whole call even if p0 is
					// not used again.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Builds the delegate for the JapanPostal callback the first time it is asked for and
			/// caches it in a static field, so later lookups return the same instance.
			/// </summary>
			static Delegate GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
			{
				if (cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
					cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
				return cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			}

			/// <summary>
			/// Java-to-.NET bridge for the JapanPostal settings read; it follows the same
			/// resolve-then-dispatch steps as the other callbacks.
			/// </summary>
			static int n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.JapanPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The override or base method receives the resolved wrapper, or null when the
				// resolved argument is null.
				int __ret = __this.ReadJapanPostal (p0);
				return __ret;
			}

			/// <summary>
			/// JNI signature: one com/talvavel/barcode/decoderparams/JapanPostal argument and an
			/// int result, and the getter named here supplies the callback delegate.
			/// </summary>
			[Register ("ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
			public unsafe virtual int ReadJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal? p0)
			{
				// Lazy lookup against class_ref; the cached ID serves only the direct-call branch
				// below.
				if (id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
					id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
				try {

					// Holds the single JapanPostal argument for the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// Subclass instances take the nonvirtual path, which looks the method ID up
					// again on every call because that ID is not cached.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I"), __args);
					return __ret;
				} finally {
					// Keeps p0 alive until the Java side has returned, whether the call returns
					// normally or throws.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Caches the Korean3Of5 callback delegate; the Func type must match the n_ method's
			/// shape of three handles in and an int out.
			/// </summary>
			static Delegate GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
			{
				if (cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
					cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
				return cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			}

			/// <summary>
			/// Native callback for the Korean3Of5 read, reached through the delegate returned by
			/// the handler getter.
			/// </summary>
			static int n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually, so a subclass that overrides ReadKorean3Of5 receives calls
				// that originate in Java.
				int __ret = __this.ReadKorean3Of5 (p0);
				return __ret;
			}

			/// <summary>
			/// The registered name and signature must match the Java method exactly, or the method
			/// lookups in this method fail.
			/// </summary>
			[Register ("ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
			public unsafe virtual int ReadKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0)
			{
				// Looked up once and reused by later direct calls on any instance, since the ID is
				// stored in a field rather than per call.
				if (id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
					id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
				try {

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// Exact-type check chooses between a virtual call through the cached ID and a
					// nonvirtual call against ThresholdClass.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I"), __args);
					return __ret;
				} finally {
					// Prevents the Matrix… no: the Korean3Of5 wrapper from being collected while
					// JNI still uses its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Lazily creates and stores the Matrix2Of5 callback delegate.
			/// </summary>
			static Delegate GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
			{
				if (cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
					cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
				return cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			}

			/// <summary>
			/// Converts the JNI handles for the Matrix2Of5 read into managed objects before calling
			/// the managed method.
			/// </summary>
			static int n_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Result of the managed method becomes the int returned to Java.
				int __ret = __this.ReadMatrix2Of5 (p0);
				return __ret;
			}

			[Register ("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
			public unsafe virtual int ReadMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p0)
			{
				// First call resolves the method ID for ReadMatrix2Of5 and stores it for later
				// calls.
				if (id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
					id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
				try {

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// Managed subclasses go through ThresholdClass so the Java base implementation
					// is reached without recursion.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I"), __args);
					return __ret;
				} finally {
					// Holds the argument wrapper alive across the JNI call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Caches the MaxiCode callback delegate so it is built once.
			/// </summary>
			static Delegate GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
			{
				if (cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
					cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
				return cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			}

			/// <summary>
			/// Incoming Java call for the MaxiCode read; the receiver is resolved without taking
			/// ownership of its JNI reference.
			/// </summary>
			static int n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadMaxiCode (p0);
				return __ret;
			}

			/// <summary>
			/// Signature "(L…MaxiCode;)I": one MaxiCode object in, int out.
			/// </summary>
			[Register ("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
			public unsafe virtual int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p0)
			{
				// Cached method ID lookup for the direct-call path.
				if (id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
					id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
				try {

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// Choice between a direct virtual call and a nonvirtual call, based on whether
					// this object is exactly the binding type.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I"), __args);
					return __ret;
				} finally {
					// Keeps p0 reachable until the call has completed.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Creates the MicroPDF417 callback delegate on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
			{
				if (cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
					cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
				return cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			}

			/// <summary>
			/// Java-to-.NET bridge for the MicroPDF417 read.
			/// </summary>
			static int n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadMicroPDF417 (p0);
				return __ret;
			}

			[Register ("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
			public unsafe virtual int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0)
			{
				// Resolves the ReadMicroPDF417 method ID once against class_ref.
				if (id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
					id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
				try {

					// Single-slot argument buffer on the stack, released when the method returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I"), __args);
					return __ret;
				} finally {
					// Protects the MicroPDF417 wrapper from collection during the native call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Lazily builds and caches the MicroQR callback delegate.
			/// </summary>
			static Delegate GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
			{
				if (cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
					cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
				return cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			}

			/// <summary>
			/// Native entry for the MicroQR read, resolving both handles before calling the managed
			/// method.
			/// </summary>
			static int n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.MicroQR? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadMicroQR (p0);
				return __ret;
			}

			[Register ("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
			public unsafe virtual int ReadMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR? p0)
			{
				// Stores the MicroQR method ID after the first lookup.
				if (id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
					id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
				try {

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// Exact-type instances call virtually; subclasses call the Java implementation
					// nonvirtually.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I"), __args);
					return __ret;
				} finally {
					// Keeps the argument alive until JNI returns.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Caches the delegate for the Msi callback.
			/// </summary>
			static Delegate GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
			{
				if (cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
					cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
				return cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			}

			/// <summary>
			/// Java-to-.NET bridge for the Msi read; a null argument handle is passed to GetObject
			/// as is.
			/// </summary>
			static int n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Msi? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadMsi (p0);
				return __ret;
			}

			/// <summary>
			/// Signature "(L…Msi;)I": one Msi settings object and an int result.
			/// </summary>
			[Register ("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
			public unsafe virtual int ReadMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi? p0)
			{
				if (id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
					id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
				try {

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// Subclass check, as in the other read methods.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I"), __args);
					return __ret;
				} finally {
					// Keeps the Msi wrapper alive for the duration of the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Creates and caches the delegate for the notification-settings callback, whose
			/// argument type is NotificationParams.
			/// </summary>
			static Delegate GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
			{
				if (cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
					cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
				return cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			}

			/// <summary>
			/// Callback for ReadNotificationSettings; unlike the barcode-type reads, its argument
			/// is a NotificationParams object.
			/// </summary>
			static int n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadNotificationSettings (p0);
				return __ret;
			}

			/// <summary>
			/// The Java method name differs from the parameter class name, so both are spelled out
			/// in the signature.
			/// </summary>
			[Register ("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
			public unsafe virtual int ReadNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0)
			{
				// Lazy method ID lookup for ReadNotificationSettings.
				if (id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
					id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
				try {

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I"), __args);
					return __ret;
				} finally {
					// Keeps the NotificationParams wrapper alive across the call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Caches the delegate for the output-settings callback, which takes a
			/// ReaderOutputConfiguration.
			/// </summary>
			static Delegate GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
			{
				if (cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
					cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
				return cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			}

			/// <summary>
			/// Java-to-.NET bridge for ReadOutputSettings, following the same resolve, dispatch and
			/// return steps as the others.
			/// </summary>
			static int n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadOutputSettings (p0);
				return __ret;
			}

			/// <summary>
			/// JNI signature: one ReaderOutputConfiguration argument and an int result.
			/// </summary>
			[Register ("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
			public unsafe virtual int ReadOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0)
			{
				// First call looks up and stores the ReadOutputSettings method ID.
				if (id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
					id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
				try {

					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// Direct virtual call for the exact binding type, and a nonvirtual call
					// through ThresholdClass for managed subclasses.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (Handle, id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I"), __args);
					return __ret;
				} finally {
					// Keeps the configuration object's wrapper reachable until the Java method has
					// returned.
					global::System.GC.KeepAlive (p0);
				}
			}

		}
	}
}
