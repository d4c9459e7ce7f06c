/*
 * Bridges the barcode reader service's Write* calls between managed code and Java, with one
 * symbology or settings object per method. Each managed method packs its single argument into a
 * stack-allocated JValue and calls the Java method named by a constant JNI signature id. It
 * returns the int that the Java side gives back. In the other direction, each static n_ callback
 * is what Java reaches: it turns the raw JNI handles into the managed Proxy peer and argument
 * wrapper, then calls the managed virtual method. The Get...Handler methods build that callback
 * delegate on first request and cache it in a cb_ field. Each Register attribute ties the Java
 * name, the signature and the handler getter together.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']"
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{
	

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub + Proxy']"
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
		{

#pragma warning disable 0169
			/// <summary>
			/// Entry point for Java calling WriteCode93 on this peer. The three IntPtr values are
			/// the JNIEnv pointer, the Java this reference and the Code93 argument reference, and
			/// the int goes back to Java as the method's result.
			/// </summary>
			static int n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the JNI reference owned by the caller, so this lookup must
				// not delete it. The trailing ! only silences the nullable warning and adds no
				// runtime check.
				var __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument handle is resolved under the same DoNotTransfer rule, to the Code93
				// wrapper type that the JNI signature names.
				var p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Because this goes through the virtual method, a subclass override handles calls
				// arriving from Java, not only calls made from C#.
				var __ret = __this.WriteCode93 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub + Proxy']/method[@name='WriteCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
			[Register ("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
			public virtual unsafe int WriteCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93? p0)
			{
				const string __id = "WriteCode93.(Lcom/talvavel/barcode/decoderparams/Code93;)I";
				try {
					// One JValue slot on the stack holds the single argument. It needs no heap
					// allocation and disappears when the method returns, so the pointer is valid
					// only during this call.
					JValue* __args = stackalloc JValue [1];
					// JValue carries the argument's Java object reference, which is the form the
					// JNI call receives.
					__args [0] = new JValue (p0);
					// InvokeAbstractInt32Method dispatches virtually on the Java object behind
					// this, calls the method matching __id and hands back its int result.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// KeepAlive keeps p0's managed wrapper reachable until the Java call has
					// finished. Without it, the collector could reclaim the wrapper, and with it
					// the Java reference, while the handle still sits in __args.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// The runtime reaches this getter through the Register attribute's third argument when
			/// Java needs the native method for WriteComposite. The delegate is built once and kept
			/// in the cb_ field, so later requests return the same instance.
			/// </summary>
			static Delegate GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
			{
				// A null field means the delegate has not been built yet, so only the first
				// request pays for CreateDelegate.
				if (cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
					cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
				return cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			}

			/// <summary>
			/// This has the same shape as the Code93 callback, with the argument resolved to
			/// Composite. The Func&lt;IntPtr, IntPtr, IntPtr, int&gt; cast above must match this
			/// parameter list: env, this, argument, int return.
			/// </summary>
			static int n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Whatever int the managed WriteComposite returns is passed back to the Java
				// caller unchanged.
				var __ret = __this.WriteComposite (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub + Proxy']/method[@name='WriteComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
			[Register ("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
			public virtual unsafe int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite? p0)
			{
				// A typo in this string still compiles, because it is checked only when the Java
				// method is resolved at call time.
				const string __id = "WriteComposite.(Lcom/talvavel/barcode/decoderparams/Composite;)I";
				try {
					// This is a single slot because the signature declares exactly one parameter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The result is the int from the Java WriteComposite. This code attaches no
					// meaning to particular values.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// The finally block runs even if the Java call throws, so the wrapper stays
					// alive for the whole call in every case.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This getter lazily creates and caches the DataMatrix callback delegate, using the
			/// same first-request rule as the other handlers.
			/// </summary>
			static Delegate GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
			{
				if (cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
					cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
				return cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			}

			/// <summary>
			/// Java calls this for WriteDataMatrix. It maps the JNI handles to the Proxy peer and a
			/// DataMatrix wrapper, then forwards to the managed method.
			/// </summary>
			static int n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The DataMatrix wrapper is looked up without taking ownership of the caller's
				// reference.
				var p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.WriteDataMatrix (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub + Proxy']/method[@name='WriteDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
			[Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
			public virtual unsafe int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0)
			{
				// The id must equal the Register signature
				// (Lcom/talvavel/barcode/decoderparams/DataMatrix;)I: one DataMatrix object in,
				// one int out.
				const string __id = "WriteDataMatrix.(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I";
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// Dispatch goes to the Java instance backing this Proxy, not to the managed
					// override, so this path never loops back into n_WriteDataMatrix.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// p0 stays reachable until the JNI call using its handle has returned.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the handler getter for WriteDecodersSettings, which takes a single Decoders
			/// object rather than one symbology's parameters. The delegate is cached after the
			/// first build.
			/// </summary>
			static Delegate GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
			{
				if (cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
					cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
				return cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			}

			/// <summary>
			/// Java enters here for WriteDecodersSettings. The first two handles resolve to this
			/// Proxy exactly as in the per-symbology callbacks.
			/// </summary>
			static int n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is resolved as Decoders from com.talvavel.barcode.decoder, unlike
				// the per-symbology types in decoderparams.
				var p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The managed override, if any, decides the int that is returned to Java.
				var __ret = __this.WriteDecodersSettings (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub + Proxy']/method[@name='WriteDecodersSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
			[Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
			public virtual unsafe int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders? p0)
			{
				// Must match the Register signature for WriteDecodersSettings:
				// "(Lcom/talvavel/barcode/decoder/Decoders;)I".
				const string __id = "WriteDecodersSettings.(Lcom/talvavel/barcode/decoder/Decoders;)I";
				// The try block exists so that the finally clause can keep p0 alive across the
				// call.
				try {
					// The argument lives in a stack buffer of one element and is gone after
					// return.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// This is the same virtual JNI call as the symbology writers, with the
					// settings object as its only argument.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// This keeps the Decoders wrapper from being collected while Java still reads
					// its handle.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This lazily builds the delegate for the DutchPostal callback, and later calls reuse
			/// the cached one.
			/// </summary>
			static Delegate GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
			{
				if (cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
					cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
				return cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			}

			/// <summary>
			/// This is the Java-to-managed path for WriteDutchPostal.
			/// </summary>
			static int n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The DutchPostal argument is resolved without taking over the JNI reference.
				var p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.WriteDutchPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub + Proxy']/method[@name='WriteDutchPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
			[Register ("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
			public virtual unsafe int WriteDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal? p0)
			{
				// The signature id is (Lcom/talvavel/barcode/decoderparams/DutchPostal;)I, with
				// the DutchPostal class written in JNI form: slashes for dots, an L prefix and a
				// trailing semicolon.
				const string __id = "WriteDutchPostal.(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I";
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// This returns the Java method's int result directly.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// It guards the DutchPostal wrapper for the duration of the call.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the cached delegate for the Ean13 callback, created on first use.
			/// </summary>
			static Delegate GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
			{
				if (cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
					cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
				return cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			}

			/// <summary>
			/// Java reaches WriteEan13 through this callback, which forwards to the managed virtual
			/// method.
			/// </summary>
			static int n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped as Ean13 to match the signature's parameter type.
				var p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.WriteEan13 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub + Proxy']/method[@name='WriteEan13' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13']]"
			[Register ("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
			public virtual unsafe int WriteEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13? p0)
			{
				const string __id = "WriteEan13.(Lcom/talvavel/barcode/decoderparams/Ean13;)I";
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// The Java WriteEan13 runs, and its int becomes this method's result.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// The Ean13 wrapper stays alive until that call is done.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the Ean8 handler getter, which builds once and then reuses the delegate.
			/// </summary>
			static Delegate GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
			{
				if (cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
					cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
				return cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			}

			/// <summary>
			/// This is the callback for WriteEan8 and has the same steps as the other symbology
			/// callbacks.
			/// </summary>
			static int n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.WriteEan8 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub + Proxy']/method[@name='WriteEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
			[Register ("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
			public virtual unsafe int WriteEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8? p0)
			{
				// The name before the dot is WriteEan8, and the rest is its JNI signature, which
				// must agree with Register.
				const string __id = "WriteEan8.(Lcom/talvavel/barcode/decoderparams/Ean8;)I";
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// This is a virtual JNI call returning int.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// The finally block keeps p0 alive even when the call throws.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This caches the GS1128 callback delegate on the first request.
			/// </summary>
			static Delegate GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
			{
				if (cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
					cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
				return cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			}

			/// <summary>
			/// Java-side calls to WriteGS1128 arrive here and are forwarded to the managed method.
			/// </summary>
			static int n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.WriteGS1128 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub + Proxy']/method[@name='WriteGS1128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128']]"
			[Register ("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
			public virtual unsafe int WriteGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128? p0)
			{
				// The GS1128 signature id takes one object and returns I, that is, int.
				const string __id = "WriteGS1128.(Lcom/talvavel/barcode/decoderparams/GS1128;)I";
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// This calls the Java WriteGS1128 on the peer object.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the delegate getter for GS1DataBar14, with lazy creation and caching.
			/// </summary>
			static Delegate GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
			{
				if (cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
					cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
				return cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			}

			/// <summary>
			/// It maps the JNI handles for a WriteGS1DataBar14 call coming from Java.
			/// </summary>
			static int n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.WriteGS1DataBar14 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub + Proxy']/method[@name='WriteGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
			[Register ("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
			public virtual unsafe int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0)
			{
				const string __id = "WriteGS1DataBar14.(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I";
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// This keeps the GS1DataBar14 wrapper reachable through the JNI call.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This builds and caches the GS1DataBarExpanded callback delegate on first use.
			/// </summary>
			static Delegate GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
			{
				if (cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
					cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
				return cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			}

			/// <summary>
			/// This is the entry point for Java calling WriteGS1DataBarExpanded, and it returns the
			/// managed method's int.
			/// </summary>
			static int n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				var __ret = __this.WriteGS1DataBarExpanded (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub + Proxy']/method[@name='WriteGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
			[Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
			public virtual unsafe int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0)
			{
				// The class part of the signature uses the full path
				// com/talvavel/barcode/decoderparams/GS1DataBarExpanded.
				const string __id = "WriteGS1DataBarExpanded.(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I";
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					// This returns the int from the Java method unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// GS1DataBarExpanded's wrapper stays alive until the Java call returns.
					GC.KeepAlive (p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This builds and caches the delegate for n_WriteGS1DataBarLimited_..., the callback
			/// Java reaches for WriteGS1DataBarLimited. It follows the same first-request rule as
			/// the handlers above.
			/// </summary>
			static Delegate GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
			{
				// The delegate is created only while the cb_ field is still null.
				if (cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
					cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
				return cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			}
#pragma warning restore 0169
		}
	}
}
