/*
 * Bridges calls in both directions between managed code and the Java class
 * com.talvavel.barcode.ReaderManagerAPI, for methods that take one parameter object and return a
 * ClResult. Managed callers use the public virtual methods: they look up and cache a JNI method
 * ID, pack the argument into a stack-allocated JValue, call into Java and wrap the returned local
 * reference as a managed ClResult. Java reaches managed code through the static n_ callbacks,
 * which turn raw JNI handles into wrappers and call the same virtual methods so a managed override
 * can answer. Static connector methods create those callbacks' delegates once, and the Register
 * attributes name the connectors. Method IDs and delegates sit in static fields shared by all
 * instances and are filled on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Barcode {

// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']"
public partial class ReaderManagerAPI : global::Android.App.Application {

#pragma warning disable 0169
	/// <summary>
	/// Native callback that Java invokes for GetMaxiCode; it receives the thread's JNI environment,
	/// the Java object and the argument as raw handles, and answers with a raw handle.
	/// </summary>
	static IntPtr n_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer leaves both incoming references owned by the calling JNI frame, so the
		// managed wrappers do not delete them when they are collected.
		global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
		// A virtual call, so an override in a managed subclass runs here; the base implementation
		// below forwards the call back to Java instead.
		global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetMaxiCode (p0);
		// Hands the managed result back to Java as a new JNI local reference, which becomes the
		// Java method's return value.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds this method to the Java name and JNI signature (one MaxiCode argument, ClResult
	/// return) and names the connector that yields the callback delegate; the signature must match
	/// the Java declaration exactly, since the same string drives the method ID lookups below.
	/// </summary>
	[Register ("GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMaxiCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
	public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
	{
		// JNI method IDs stay valid for the class, so the first call looks the ID up by name and
		// signature and later calls reuse the cached static value; if two threads race, both
		// perform the same lookup and store the same ID.
		if (id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
			id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;");
		try {
			// Space for the single argument on the stack; it is released when the method returns,
			// so it needs no heap allocation or cleanup, and the pointer must not outlive this
			// call.
			JValue* __args = stackalloc JValue [1];
			// The JValue holds only p0's JNI handle, not a managed reference, which is why the
			// finally block keeps p0 alive.
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// An object of exactly the bound type gets a normal virtual JNI call with the cached
			// ID. For a managed subclass, a virtual call would land in the Java subclass that
			// calls back into the managed override and recurse. The nonvirtual call therefore runs
			// ThresholdClass's own implementation, looking its ID up on every call. In both
			// branches TransferLocalRef hands ownership of the returned local reference to the
			// wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Keeps p0 reachable until the Java call has returned; without it the collector could
			// finalize p0 while Java still uses the handle stored in the JValue.
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector named in the Register attribute of GetMicroPDF417; the runtime calls it when it
	/// binds the Java method's native implementation, to obtain the delegate for n_GetMicroPDF417.
	/// </summary>
	static Delegate GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
	{
		// Created once and held in a static field, so the delegate stays reachable while native
		// code holds a pointer to it; CreateDelegate wraps the callback so that a managed
		// exception is reported through the runtime rather than unwinding across the JNI boundary.
		if (cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
			cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
		return cb_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
	}

	/// <summary>
	/// Same callback shape as the MaxiCode one; the Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; cast
	/// in the connector must match these three handle parameters and the handle result.
	/// </summary>
	static IntPtr n_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// When Java passes null the handle is zero, the lookup yields null, and the managed method
		// receives a null parameter.
		global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetMicroPDF417 (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// The third argument must name the connector above exactly, because the runtime finds the
	/// callback delegate through that name.
	/// </summary>
	[Register ("GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
	public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
	{
		// Cached per method, so the GetMicroPDF417 ID and the GetMaxiCode ID are looked up and
		// stored independently.
		if (id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
			id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Example: a plain ReaderManagerAPI instance takes the first branch; an instance of a
			// managed class deriving from it takes the second and reaches the Java base behaviour,
			// which is what a base call from an override expects.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Same lifetime guard as in GetMaxiCode, placed in finally so it also runs when the
			// Java call throws.
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for GetMicroQR; the first call creates the delegate and later calls return the
	/// cached one.
	/// </summary>
	static Delegate GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
	{
		if (cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
			cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
		return cb_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
	}

	/// <summary>
	/// Runs on whichever thread Java called from, using the JNI environment passed in for that
	/// thread.
	/// </summary>
	static IntPtr n_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Whatever ClResult the managed implementation returns, including one produced by calling
		// base, is what Java receives.
		global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetMicroQR (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature string: one com.talvavel.barcode.decoderparams.MicroQR argument, a
	/// com.talvavel.barcode.decoder.ClResult return.
	/// </summary>
	[Register ("GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
	public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
	{
		// The lookup uses class_ref, the bound Java class, so later virtual calls with this ID
		// dispatch to whatever the Java object's runtime class provides.
		if (id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
			id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// A managed subclass that does not override GetMicroQR still takes the nonvirtual
			// branch, since the test compares the exact runtime type with ThresholdType.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Keeps p0 reachable until Java is done with its handle.
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for GetMsi, named by the Register attribute on GetMsi; it follows the same
	/// create-once pattern.
	/// </summary>
	static Delegate GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
	{
		if (cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
			cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
		return cb_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
	}

	/// <summary>
	/// Callback Java invokes for GetMsi; the raw handles become wrappers before the managed method
	/// runs.
	/// </summary>
	static IntPtr n_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Calls the managed method, which an override may replace; without an override it goes
		// back to Java through the nonvirtual branch.
		global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetMsi (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Changing the name or signature here without changing the Java class breaks both the method
	/// ID lookup and the callback registration.
	/// </summary>
	[Register ("GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
	public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
	{
		// A zero ID marks "not looked up yet"; any valid ID is non-zero, so the check runs the
		// lookup exactly once per successful result.
		if (id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
			id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The cached ID serves only the virtual branch; the other branch fetches an ID from
			// ThresholdClass on every call.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Runs after the result has been wrapped, so p0 stays alive for the whole Java call.
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Although the parameter is NotificationParams, the delegate shape matches the others because
	/// every object argument crosses JNI as a handle.
	/// </summary>
	static Delegate GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
	{
		if (cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
			cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
		return cb_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
	}

	static IntPtr n_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The managed implementation receives a wrapper for the NotificationParams object that
		// Java passed in.
		global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetNotificationParams (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature: one NotificationParams argument from the decoderparams package, returning a
	/// ClResult.
	/// </summary>
	[Register ("GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetNotificationParams' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
	public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetNotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
	{
		// Looked up against class_ref and cached in its own static field, separate from the other
		// methods' IDs.
		if (id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
			id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// The returned local reference is wrapped with TransferLocalRef, so the wrapper takes
			// it over and the caller does not release it.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Keeps the NotificationParams argument reachable until the Java call returns.
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for GetPDF417; it returns the cached delegate for n_GetPDF417 and creates it on
	/// first request.
	/// </summary>
	static Delegate GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
	{
		if (cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
			cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
		return cb_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
	}

	/// <summary>
	/// Java entry point for GetPDF417; it marshals the handles, calls the managed method and
	/// returns a handle.
	/// </summary>
	static IntPtr n_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
		// An override of GetPDF417 in a managed subclass answers here; Java sees its result.
		global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetPDF417 (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Binds GetPDF417 to its Java declaration, which takes one PDF417 parameter and returns a
	/// ClResult.
	/// </summary>
	[Register ("GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
	public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
	{
		// First call performs the JNI lookup; after that the stored ID is reused.
		if (id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
			id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Choosing the nonvirtual path for subclasses is what keeps a managed override that
			// calls base from recursing into itself.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Keeps the PDF417 argument alive until the Java call has completed.
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for GetQRCode; the delegate is built once and then served from the static field.
	/// </summary>
	static Delegate GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
	{
		if (cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
			cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
		return cb_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
	}

	/// <summary>
	/// Callback Java uses for GetQRCode; none of the incoming references are taken over by the
	/// wrappers.
	/// </summary>
	static IntPtr n_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoderparams.QRCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the managed GetQRCode, which may be overridden.
		global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetQRCode (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// The signature must match the Java GetQRCode declaration exactly, with one QRCode argument
	/// and a ClResult result.
	/// </summary>
	[Register ("GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
	public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
	{
		// The ID is looked up once on the bound class and cached.
		if (id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
			id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Exact-type instances dispatch virtually; managed subclasses call ThresholdClass's
			// implementation nonvirtually.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Keeps the QRCode argument reachable for the duration of the Java call.
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for GetSymbologySwitch, whose parameter type is Decoders from the decoder package
	/// rather than the decoderparams package.
	/// </summary>
	static Delegate GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
	{
		if (cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == null)
			cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_);
		return cb_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
	}

	/// <summary>
	/// Java entry point for GetSymbologySwitch; the argument arrives as a handle to a Decoders
	/// object.
	/// </summary>
	static IntPtr n_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wraps the Decoders handle without taking ownership of the reference.
		global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
		// Calls the managed GetSymbologySwitch, so any override decides the result handed to Java.
		global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetSymbologySwitch (p0);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature: a Decoders argument, a ClResult return; the connector name must match the method
	/// above.
	/// </summary>
	[Register ("GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
	// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='GetSymbologySwitch' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
	public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetSymbologySwitch (global::Com.Talvavel.Barcode.Decoder.Decoders p0)
	{
		// The ID is cached after the first successful lookup against the bound class.
		if (id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
			id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
			// Same branch choice as the other wrappers: virtual for the exact bound type,
			// nonvirtual on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// Keeps the Decoders argument alive until Java has finished with its handle.
			global::System.GC.KeepAlive (p0);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Connector for GetTriopticCode39; it creates the delegate on first use and then returns the
	/// cached one.
	/// </summary>
	static Delegate GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
	{
		if (cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
			cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
		return cb_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
	}

	/// <summary>
	/// Callback Java invokes for GetTriopticCode39, with the same handle-in, handle-out shape as
	/// the others.
	/// </summary>
	static IntPtr n_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A zero handle from Java becomes a null TriopticCode39 parameter.
		global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.GetTriopticCode39 (p0);
		// The result goes back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169
}
}
