/*
 * Connects a Java-side IAgent object with managed code for a set of barcode parameter types, each
 * operation taking one parameter object and returning a ClResult. For managed-to-Java calls, each
 * public GetX method looks up its JNI method ID against class_ref on first use and caches it. It
 * then packs its one argument into a one-slot stack JValue array, calls the Java method on Handle
 * and wraps the returned local reference as a ClResult. For Java-to-managed calls, each static n_
 * method turns the raw receiver and argument handles into managed peers without taking ownership,
 * calls the managed IAgent method and returns a new local reference to the result. The connector
 * methods named in the Register attributes build and cache the callback delegates bound to those
 * n_ methods; the only state is these static delegate caches and the per-instance method-ID
 * fields.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']"
	internal partial class IAgentInvoker : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IAgent {
#pragma warning disable 0169
		/// <summary>
		/// Java-to-managed entry for GetCode11. jnienv is the calling thread's JNI environment,
		/// native__this the Java receiver and native_p0 the Code11 argument, all raw handles still
		/// owned by the Java caller. The IntPtr returned becomes the Java method's return value.
		/// </summary>
		static IntPtr n_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the receiver reference with the JNI caller, so the managed peer
			// must not delete it. Typing the peer as IAgent makes the call below dispatch to
			// whichever managed implementation backs this Java object.
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped the same way and is declared nullable because Java may pass
			// null for it. This overload takes only the reference, not jnienv.
			global::Com.Talvavel.Barcode.Decoderparams.Code11? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result's Java object, so
			// the managed wrapper keeps its own reference. A null managed result comes back as
			// IntPtr.Zero, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCode11 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for the Java GetCode11, where IntPtr.Zero means not yet looked up.
		/// Because it is an instance field, each invoker instance repeats the lookup on its own
		/// first call.
		/// </summary>
		IntPtr id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetCode11' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code11']]"
		[Register ("GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11? p0)
		{
			// Resolves the method only on first use. The name and JNI signature must match the
			// Java declaration exactly, one Code11 parameter and a ClResult return, or the lookup
			// fails.
			if (id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One JValue slot per Java parameter. stackalloc keeps the array on the stack for this
			// call without a heap allocation, which is why the method is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 carries p0's JNI object reference, the only argument the signature declares.
			__args [0] = new JValue (p0);
			// CallObjectMethod invokes the Java method on this invoker's Handle and returns a
			// local reference. TransferLocalRef hands that reference to the new ClResult wrapper,
			// which releases it, and a null Java result yields null here.
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback delegate cache for GetCode128. It is static so every instance shares one
		/// delegate, and the field keeps that delegate referenced while native code may still call
		/// through it.
		/// </summary>
		static Delegate cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetCode128's Register attribute. The runtime calls it when binding
		/// the Java native method, and after the first call it returns the same delegate each time.
		/// </summary>
		static Delegate GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
		{
			// Lazy creation without a lock: concurrent first calls could each build a delegate,
			// the last assignment stays, and either one targets the same n_ method. The cast to
			// Func<IntPtr, IntPtr, IntPtr, IntPtr> fixes the shape of three handles in and one
			// handle out, which the n_ method's parameter list must keep.
			if (cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
				cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
			return cb_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		}

		/// <summary>
		/// Same marshalling steps as the Code11 callback with Code128 as the argument type. Any
		/// change to its parameter list must also change the Func cast in the connector above.
		/// </summary>
		static IntPtr n_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code128? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed GetCode128 result is converted to a fresh local reference only after the
			// managed call has returned.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCode128 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetCode128. It is kept separate from the Code11 one because JNI resolves a
		/// method by its name together with its full signature.
		/// </summary>
		IntPtr id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetCode128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128']]"
		[Register ("GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128? p0)
		{
			// The signature string appears here and in the Register attribute, and both must match
			// the Java declaration. The Register copy is used for binding the callback, and this
			// copy is used for the lookup.
			if (id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;");
			// Sized to the one parameter in the "(Lcom/talvavel/barcode/decoderparams/Code128;)"
			// part of the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls through Handle, the Java object this invoker wraps. The ClResult wrapper takes
			// over the returned local reference.
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Shared Code39 delegate, null until the connector below first runs.
		/// </summary>
		static Delegate cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this connector by the name string in GetCode39's Register attribute,
		/// so renaming the method means updating that string too.
		/// </summary>
		static Delegate GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			if (cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Takes three handles and returns one: the JNI environment, the Java receiver and the
		/// Code39 argument go in, and a local reference to the result comes out, or IntPtr.Zero for
		/// null.
		/// </summary>
		static IntPtr n_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCode39 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Starts at IntPtr.Zero on every new invoker and is filled on the first GetCode39 call.
		/// </summary>
		IntPtr id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39']]"
		[Register ("GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39? p0)
		{
			// For example, the first GetCode39 call on an instance finds the field at IntPtr.Zero
			// and runs GetMethodID. The second call sees the stored ID and goes straight to
			// building the argument.
			if (id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;");
			// A single JValue because the JNI signature lists one parameter. Adding a Java
			// parameter would need a larger array and another slot assignment.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef pairs with the local reference that CallObjectMethod returns: the
			// wrapper takes that reference over instead of leaving it open.
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the Code93 callback, shared across all invokers of this class.
		/// </summary>
		static Delegate cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Code93 delegate once from n_GetCode93 and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Java-side calls to GetCode93 arrive here. The Code93 handle is wrapped before the
		/// managed call, so the implementation receives a managed object or null.
		/// </summary>
		static IntPtr n_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the IAgent interface rather than a concrete type, so any managed
			// implementation of IAgent can serve the Java caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCode93 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance jmethodID for GetCode93, separate from the static delegate cache above it.
		/// </summary>
		IntPtr id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[Register ("GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93? p0)
		{
			// class_ref names the Java interface type the method is resolved against. The resolved
			// ID stays valid while that class is loaded, and the code never refreshes it once set.
			if (id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned ClResult owns the reference taken from CallObjectMethod.
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static, so once any instance's connector has run, the same Composite delegate serves
		/// every object bridged through this class.
		/// </summary>
		static Delegate cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate; the first call creates it from n_GetComposite through
		/// JNINativeWrapper.CreateDelegate.
		/// </summary>
		static Delegate GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Callback for Java calls to GetComposite. The Composite argument is wrapped first so the
		/// implementation never handles a raw JNI reference.
		/// </summary>
		static IntPtr n_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetComposite (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance cache for the GetComposite method ID; unlike the static delegate fields, it is
		/// not shared between invokers.
		/// </summary>
		IntPtr id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Register ("GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite? p0)
		{
			// Resolves GetComposite against class_ref on first use only.
			if (id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The parameter type changes from method to method, while the return type is ClResult
			// in each shown method, so the same wrapping with TransferLocalRef serves all of them.
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the DataMatrix callback; null means the runtime has not yet asked for
		/// it.
		/// </summary>
		static Delegate cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetDataMatrix, looked up by the third string of that method's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// jnienv is used only for the receiver lookup, while the argument lookup goes through the
		/// overload without it.
		/// </summary>
		static IntPtr n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			// If the managed GetDataMatrix returns null, this handle is IntPtr.Zero and Java
			// receives null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDataMatrix (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for GetDataMatrix, set once per instance.
		/// </summary>
		IntPtr id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0)
		{
			// In the signature, the part in parentheses lists one parameter of class
			// com/talvavel/barcode/decoderparams/DataMatrix. The part after it gives the ClResult
			// return class, and L...; marks an object type in JNI notation.
			if (id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The parameter type comes from the decoderparams package while the result type comes
			// from the decoder package; the signature spells out both.
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for the DutchPostal callback.
		/// </summary>
		static Delegate cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
#pragma warning disable 0169
		/// <summary>
		/// The first call creates the delegate and later calls reuse it, so the runtime always
		/// receives the same callback object.
		/// </summary>
		static Delegate GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			if (cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// Bridges Java calls to GetDutchPostal: it wraps the receiver and the DutchPostal
		/// argument, calls the managed method and returns a new local reference.
		/// </summary>
		static IntPtr n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The local reference created here belongs to the Java caller's frame once the
			// callback returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDutchPostal (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero until the first GetDutchPostal call on this instance.
		/// </summary>
		IntPtr id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetDutchPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
		[Register ("GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal? p0)
		{
			// The lookup uses the same name and signature as the Register attribute above the
			// method.
			if (id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Releasing the returned local reference is left to the ClResult wrapper because of
			// TransferLocalRef.
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for Ean13, shared by every invoker.
		/// </summary>
		static Delegate cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in GetEan13's Register attribute; it builds the callback on the first
		/// request only.
		/// </summary>
		static Delegate GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			if (cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// Java-to-managed path for GetEan13. Neither handle is owned here, so both lookups use
		/// DoNotTransfer.
		/// </summary>
		static IntPtr n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetEan13 and converts its result to a local JNI reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEan13 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetEan13, kept per instance.
		/// </summary>
		IntPtr id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetEan13' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13']]"
		[Register ("GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13? p0)
		{
			// For example,
			// "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;"
			// declares one Ean13 parameter and a ClResult return. A method with the same name but
			// different parameters would need a different string and its own ID field.
			if (id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One slot for the Ean13 argument; the stack memory is released when the method
			// returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the Ean8 callback.
		/// </summary>
		static Delegate cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Ean8 delegate, creating it on the first call.
		/// </summary>
		static Delegate GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			if (cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// Java calls to GetEan8 reach the managed implementation through this method, with the
		/// Ean8 argument wrapped as a managed peer or null.
		/// </summary>
		static IntPtr n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean8? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetEan8 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; a new invoker looks up GetEan8 again on its first call.
		/// </summary>
		IntPtr id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
		[Register ("GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8? p0)
		{
			// Resolved by name and full signature so it cannot pick up a method with a different
			// parameter type.
			if (id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the Java return value as a ClResult and takes ownership of its local
			// reference.
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for the GS1128 callback.
		/// </summary>
		static Delegate cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetGS1128; its name must match the handler string in that method's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
		{
			if (cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// Takes the raw GS1128 handle from Java and wraps it before calling the managed GetGS1128.
		/// </summary>
		static IntPtr n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1128? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGS1128 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetGS1128, IntPtr.Zero until first use.
		/// </summary>
		IntPtr id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetGS1128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1128']]"
		[Register ("GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128? p0)
		{
			// Same first-use lookup pattern as the other methods, with the GS1128 signature.
			if (id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A null reference from Java gives a null ClResult here.
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for the GS1DataBar14 callback.
		/// </summary>
		static Delegate cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the GS1DataBar14 delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
		{
			if (cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
			return cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// Bridges Java calls to GetGS1DataBar14. The argument may be null, matching the nullable
		/// declaration.
		/// </summary>
		static IntPtr n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGS1DataBar14 (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the GetGS1DataBar14 method ID.
		/// </summary>
		IntPtr id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetGS1DataBar14' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBar14']]"
		[Register ("GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14? p0)
		{
			// The lookup uses class_ref, so the ID refers to the method on that Java type and is
			// then invoked on this instance's Handle.
			if (id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method with the one-slot argument array and wraps the local
			// reference it returns.
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Shared delegate for the GS1DataBarExpanded callback.
		/// </summary>
		static Delegate cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetGS1DataBarExpanded, named in its Register attribute.
		/// </summary>
		static Delegate GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			if (cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// Java-to-managed path for GetGS1DataBarExpanded, with the same ownership rules as the
		/// other callbacks: it borrows the incoming handles and creates a new outgoing one.
		/// </summary>
		static IntPtr n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGS1DataBarExpanded (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for GetGS1DataBarExpanded, filled on first use per instance.
		/// </summary>
		IntPtr id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']/method[@name='GetGS1DataBarExpanded' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.GS1DataBarExpanded']]"
		[Register ("GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
		public unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded? p0)
		{
			// Name and signature must stay identical to the Register attribute's copy and to the
			// Java declaration.
			if (id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The ClResult takes over the local reference, so nothing here deletes it.
			global::Com.Talvavel.Barcode.Decoder.ClResult __rm = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the GS1DataBarLimited callback, following the same pattern as the
		/// others.
		/// </summary>
		static Delegate cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the GS1DataBarLimited delegate once from n_GetGS1DataBarLimited and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
		{
			if (cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
				cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
			return cb_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}

		/// <summary>
		/// Receives Java calls for GetGS1DataBarLimited and wraps the receiver and the
		/// GS1DataBarLimited argument without taking ownership of either.
		/// </summary>
		static IntPtr n_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcodebase.IAgent __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.IAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed GetGS1DataBarLimited through IAgent and returns a local
			// reference, or IntPtr.Zero for a null result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetGS1DataBarLimited (p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
