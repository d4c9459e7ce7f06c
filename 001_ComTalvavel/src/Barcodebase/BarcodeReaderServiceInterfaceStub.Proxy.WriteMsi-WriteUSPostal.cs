/*
 * Lets managed code call ten Write methods on a Java binder proxy object, and lets Java calls on
 * those methods reach managed overrides. Each managed method wraps its single argument in a JNI
 * value array, invokes the Java method through a method ID it looks up once and stores, and
 * returns the Java int unchanged. In the other direction, a static delegate is created lazily by a
 * connector method that the Register attribute names by string. It forwards a Java call into a
 * static n_ method, which wraps the raw handles as managed objects and calls the same virtual
 * method. The delegates and method IDs are static, so every Proxy instance shares them.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	/// <summary>
	/// <para>Abstract base class for remote interface.</para>
	/// </summary>
	/// <java-name>com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub</java-name>
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']"
		[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
			/// <summary>
			/// Holds the marshaling delegate for WriteMsi. It stays null until the connector below
			/// first runs, and from then on that one delegate is returned every time.
			/// </summary>
			static Delegate cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		#pragma warning disable 0169
			/// <summary>
			/// Connector named by the third string of the Register attribute on WriteMsi. The
			/// runtime finds it by that name when it registers a managed type that overrides
			/// WriteMsi, which is why no direct call to it appears in this code.
			/// </summary>
			static Delegate GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
			{
				if (cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
					cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
				return cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			}

			/// <summary>
			/// Entry point reached from Java. native__this is the Java receiver and native_p0 is
			/// the handle of the Msi argument, both raw JNI references that are valid only for this
			/// call.
			/// </summary>
			static int n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves ownership of the JNI reference with the caller, so the
				// wrapper obtained here does not release it.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the virtual method, so an override on a managed subclass
				// runs. The base implementation would go back out to Java through the threshold
				// check in WriteMsi.
				int __ret = __this.WriteMsi (p0);
				return __ret;
			}
		#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
			[global::Android.Runtime.Register ("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
			public virtual unsafe int WriteMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
			{
				// The method ID is resolved against class_ref only while the field is still
				// IntPtr.Zero. The first call pays for the lookup, and every later call reuses the
				// stored ID.
				if (id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
					id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
				try {
					// One JValue slot, because the Java signature takes exactly one reference
					// argument. stackalloc puts it on the stack, so nothing needs freeing, and the
					// pointer is valid only inside this method.
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					// The JValue carries p0's Java handle into the call.
					__args [0] = new global::Android.Runtime.JValue (p0);
					int __rm;
					// Choosing the call by runtime type: when this object is exactly the bound
					// Proxy type, a plain virtual JNI call is made. For a managed subclass that
					// overrides WriteMsi and calls base.WriteMsi, a virtual call would dispatch
					// back into that override and recurse. The else branch therefore calls the
					// ThresholdClass implementation directly.
					if (((object) this).GetType () == ThresholdType) {
					    __rm = global::Android.Runtime.JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
					} else {
						// This branch looks up the method ID against ThresholdClass on every call
						// instead of storing it, so repeated base calls from subclasses repeat the
						// lookup.
						__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I"), __args);
					}
					// The int from Java is passed back as is. The managed side adds no meaning to
					// it and does no checking.
					return __rm;
				} finally {
					// Keeps p0 reachable until the JNI call has returned, so its Java peer cannot
					// be collected while Java is still reading the argument.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for WriteNotificationSettings, created once on demand by the connector
			/// below and shared by all Proxy instances.
			/// </summary>
			static Delegate cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		#pragma warning disable 0169
			/// <summary>
			/// Connector referenced by name from the Register attribute on
			/// WriteNotificationSettings. The runtime calls it when it binds the Java method to a
			/// managed override.
			/// </summary>
			static Delegate GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
			{
				if (cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
					cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
				return cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			}

			/// <summary>
			/// Java-to-managed bridge for WriteNotificationSettings, with the same handle roles as
			/// in the WriteMsi bridge.
			/// </summary>
			static int n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the NotificationParams handle without taking ownership of its JNI
				// reference.
				global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The virtual call lets a subclass override intercept notification writes that
				// arrive from Java.
				int __ret = __this.WriteNotificationSettings (p0);
				return __ret;
			}
		#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteNotificationSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
			[global::Android.Runtime.Register ("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
			public virtual unsafe int WriteNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
			{
				if (id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
					id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new global::Android.Runtime.JValue (p0);
					int __rm;
					// Exact Proxy instances use the stored ID with a virtual call. Subclass
					// instances go through the nonvirtual branch, so a base call from an override
					// does not loop back into that override.
					if (((object) this).GetType () == ThresholdType) {
					    __rm = global::Android.Runtime.JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
					} else {
						__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I"), __args);
					}
					return __rm;
				} finally {
					// p0 must stay alive until after the call, because Java receives only its
					// handle, not the managed reference.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for WriteOutputSettings. Its null value means the connector has not yet
			/// been asked for it.
			/// </summary>
			static Delegate cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteOutputSettings. Its name string in the Register attribute must
			/// stay identical to this method's name, or the runtime cannot find it.
			/// </summary>
			static Delegate GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
			{
				if (cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
					cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
				return cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			}

			/// <summary>
			/// Receives a Java call to WriteOutputSettings. native_p0 is the
			/// ReaderOutputConfiguration handle.
			/// </summary>
			static int n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Builds or finds the managed wrapper for the configuration object and leaves the
				// JNI reference with the caller.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The int from the managed method, overridden or not, goes straight back to Java.
				int __ret = __this.WriteOutputSettings (p0);
				return __ret;
			}
		#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
			[global::Android.Runtime.Register ("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
			public virtual unsafe int WriteOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
			{
				// The JNI signature string here must match the Register attribute exactly. A
				// mismatch makes GetMethodID fail at the first call instead of at load time.
				if (id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
					id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new global::Android.Runtime.JValue (p0);
					int __rm;
					// Worked case: a plain Proxy gives GetType() == ThresholdType, so the stored
					// ID is used. A managed subclass instance fails the test and takes the else
					// branch.
					if (((object) this).GetType () == ThresholdType) {
					    __rm = global::Android.Runtime.JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
					} else {
						// The nonvirtual call against ThresholdClass runs that class's own Java
						// implementation, whatever the Java object's actual class.
						__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I"), __args);
					}
					return __rm;
				} finally {
					// Keeps the configuration wrapper alive across the JNI call, as in every
					// method here.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for WritePDF417. It is stored on first use so that the JNINativeWrapper
			/// wrapping is built only once.
			/// </summary>
			static Delegate cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		#pragma warning disable 0169
			/// <summary>
			/// Connector for WritePDF417. Like the others, it returns the stored delegate after the
			/// first call instead of creating a new one.
			/// </summary>
			static Delegate GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
			{
				if (cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
					cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
				return cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			}

			/// <summary>
			/// Bridge from Java for WritePDF417, with the receiver and a PDF417 argument as JNI
			/// handles.
			/// </summary>
			static int n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null native_p0 handle is passed to GetObject as it is, so the managed method
				// receives whatever GetObject gives for it.
				global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WritePDF417 (p0);
				return __ret;
			}
		#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WritePDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
			[global::Android.Runtime.Register ("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
			public virtual unsafe int WritePDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
			{
				// Method ID for WritePDF417 on class_ref, looked up at the first call and reused
				// after that.
				if (id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
					id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
				try {
					// A single-element argument buffer on the stack, matching the one PDF417
					// parameter.
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new global::Android.Runtime.JValue (p0);
					int __rm;
					// The type test decides between virtual dispatch for exact Proxy instances and
					// a direct call of the ThresholdClass implementation for subclasses.
					if (((object) this).GetType () == ThresholdType) {
					    __rm = global::Android.Runtime.JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
					} else {
						__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I"), __args);
					}
					return __rm;
				} finally {
					// Prevents p0 from being collected before Java has finished using its handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for WriteQRCode, filled in by its connector when first requested.
			/// </summary>
			static Delegate cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteQRCode, reached only through the name string in the Register
			/// attribute.
			/// </summary>
			static Delegate GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
			{
				if (cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
					cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
				return cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			}

			/// <summary>
			/// Java-side calls to WriteQRCode enter here, with the QRCode argument as a raw handle.
			/// </summary>
			static int n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the QRCode handle with DoNotTransfer, so the caller's JNI reference is
				// neither stored nor released here.
				global::Com.Talvavel.Barcode.Decoderparams.QRCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Routed through the virtual method, so a managed override handles the call if
				// there is one.
				int __ret = __this.WriteQRCode (p0);
				return __ret;
			}
		#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
			[global::Android.Runtime.Register ("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
			public virtual unsafe int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
			{
				// The first WriteQRCode call resolves and stores the method ID, and later calls
				// skip the lookup.
				if (id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
					id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new global::Android.Runtime.JValue (p0);
					int __rm;
					// Exact Proxy instances dispatch virtually with the stored ID. Subclasses use
					// the ThresholdClass lookup on each call, so that a base call does not
					// recurse.
					if (((object) this).GetType () == ThresholdType) {
					    __rm = global::Android.Runtime.JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
					} else {
						__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I"), __args);
					}
					return __rm;
				} finally {
					// Guarantees p0 outlives the JNI call, even if the caller holds no further
					// reference to it.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for WriteTriopticCode39, created lazily like the other delegates in this
			/// class.
			/// </summary>
			static Delegate cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteTriopticCode39. The Func shape it casts to must agree with the
			/// one-argument int signature.
			/// </summary>
			static Delegate GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
			{
				if (cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
					cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
				return cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			}

			/// <summary>
			/// Receives Java calls to WriteTriopticCode39 and turns the handles into managed
			/// objects.
			/// </summary>
			static int n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Gets the managed wrapper for the TriopticCode39 argument without taking
				// ownership of its reference.
				global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch, so a subclass can replace the behavior for calls that come
				// from Java.
				int __ret = __this.WriteTriopticCode39 (p0);
				return __ret;
			}
		#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
			[global::Android.Runtime.Register ("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
			public virtual unsafe int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
			{
				// The stored method ID is filled in only while it is IntPtr.Zero, so a second call
				// performs no lookup.
				if (id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
					id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new global::Android.Runtime.JValue (p0);
					int __rm;
					// A plain Proxy takes the virtual path. Any subclass takes the nonvirtual path
					// against ThresholdClass.
					if (((object) this).GetType () == ThresholdType) {
					    __rm = global::Android.Runtime.JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
					} else {
						__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I"), __args);
					}
					return __rm;
				} finally {
					// Keeps the TriopticCode39 wrapper alive until the Java call has returned.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for WriteUKPostal, shared across instances once created.
			/// </summary>
			static Delegate cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteUKPostal, found by the runtime through the Register attribute's
			/// third string.
			/// </summary>
			static Delegate GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
			{
				if (cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
					cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
				return cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			}

			/// <summary>
			/// Bridge for Java calls to WriteUKPostal, with a UKPostal argument handle.
			/// </summary>
			static int n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the argument handle and leaves its JNI reference owned by the caller.
				global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the overridable method and returns its int to Java unchanged.
				int __ret = __this.WriteUKPostal (p0);
				return __ret;
			}
		#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteUKPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
			[global::Android.Runtime.Register ("WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
			public virtual unsafe int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
			{
				// The signature string passed to GetMethodID is the same one registered on this
				// method, so both resolve the same Java method.
				if (id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
					id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new global::Android.Runtime.JValue (p0);
					int __rm;
					// The type check prevents a subclass's base call from dispatching back into
					// its own override through Java.
					if (((object) this).GetType () == ThresholdType) {
					    __rm = global::Android.Runtime.JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
					} else {
						__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I"), __args);
					}
					return __rm;
				} finally {
					// Keeps UKPostal alive for the length of the JNI call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for WriteUPUFICSPostal, created on first request.
			/// </summary>
			static Delegate cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteUPUFICSPostal, used only by runtime registration.
			/// </summary>
			static Delegate GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
			{
				if (cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
					cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
				return cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			}

			/// <summary>
			/// Java entry into WriteUPUFICSPostal.
			/// </summary>
			static int n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the UPUFICSPostal handle without taking ownership of its reference.
				global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so overrides on managed subclasses are honored.
				int __ret = __this.WriteUPUFICSPostal (p0);
				return __ret;
			}
		#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
			[global::Android.Runtime.Register ("WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
			public virtual unsafe int WriteUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
			{
				// The method ID is resolved against class_ref on the first call only.
				if (id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
					id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new global::Android.Runtime.JValue (p0);
					int __rm;
					// Exact Proxy instances call virtually. Subclasses call the ThresholdClass
					// implementation without virtual dispatch.
					if (((object) this).GetType () == ThresholdType) {
					    __rm = global::Android.Runtime.JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
					} else {
						__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I"), __args);
					}
					return __rm;
				} finally {
					// The argument stays reachable until Java returns.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for WriteUSPSPostal, null until its connector first runs.
			/// </summary>
			static Delegate cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteUSPSPostal, named in the Register attribute below.
			/// </summary>
			static Delegate GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
			{
				if (cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
					cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
				return cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			}

			/// <summary>
			/// Receives Java calls to WriteUSPSPostal.
			/// </summary>
			static int n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the USPSPostal handle and leaves its reference with the caller.
				global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The virtual call reaches a managed override when one exists.
				int __ret = __this.WriteUSPSPostal (p0);
				return __ret;
			}
		#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteUSPSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal']]"
			[global::Android.Runtime.Register ("WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
			public virtual unsafe int WriteUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
			{
				// Looks up the method ID once and stores it for later calls.
				if (id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
					id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new global::Android.Runtime.JValue (p0);
					int __rm;
					// Virtual call for an exact Proxy, nonvirtual call through ThresholdClass for
					// subclasses.
					if (((object) this).GetType () == ThresholdType) {
					    __rm = global::Android.Runtime.JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
					} else {
						__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I"), __args);
					}
					return __rm;
				} finally {
					// Keeps p0 alive across the JNI call.
					global::System.GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate for WriteUSPostal. This USPostal variant is separate from the USPSPostal
			/// one above, and each has its own delegate, connector and method ID.
			/// </summary>
			static Delegate cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteUSPostal, reached by name through the Register attribute.
			/// </summary>
			static Delegate GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
			{
				if (cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
					cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
				return cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			}

			/// <summary>
			/// Java entry point for WriteUSPostal, with a USPostal argument handle.
			/// </summary>
			static int n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the USPostal handle without taking over its JNI reference.
				global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually so that overrides run, then returns the int to Java.
				int __ret = __this.WriteUSPostal (p0);
				return __ret;
			}
		#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/method[@name='WriteUSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal']]"
			[global::Android.Runtime.Register ("WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
			public virtual unsafe int WriteUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
			{
				// Stores the method ID for the USPostal signature after the first lookup.
				if (id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
					id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
				try {
					global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
					__args [0] = new global::Android.Runtime.JValue (p0);
					int __rm;
					// For an exact Proxy, the stored ID and a virtual call are used. For
					// subclasses, a per-call ThresholdClass lookup and a nonvirtual call keep base
					// calls from recursing.
					if (((object) this).GetType () == ThresholdType) {
					    __rm = global::Android.Runtime.JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
					} else {
						__rm = global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(((global::Java.Lang.Object) this).Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I"), __args);
					}
					return __rm;
				} finally {
					// Holds p0 alive until the final Java call has completed.
					global::System.GC.KeepAlive (p0);
				}
			}
			
		}
	}
}
