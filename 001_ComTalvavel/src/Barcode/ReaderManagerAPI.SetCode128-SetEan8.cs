/*
 * Exposes a group of Java methods of the com.talvavel.barcode ReaderManagerAPI class to C#. Each
 * one takes a single settings object from the decoderparams package and returns a ClResult. A call
 * from C# looks up and caches a JNI method ID, packs the argument into a one-slot JValue array,
 * calls the Java method and wraps the returned reference as a managed ClResult. For calls in the
 * other direction, each method's Register attribute names a static handler getter; it builds a
 * cached delegate to an n_ marshaller, so Java code calling the method on a C# subclass reaches
 * the C# override. The static ID and delegate caches, class_ref, ThresholdType and ThresholdClass
 * are shared by all these members.
 */
using Android.App;
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Android.Views;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcode
{
	[Register("com/talvavel/barcode/ReaderManagerAPI", DoNotGenerateAcw = true)]
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetCode128' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code128']]"
		[Register ("SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0)
		{
			// The Java method ID is resolved once against class_ref and kept in a static field,
			// where IntPtr.Zero means not yet resolved, so only the first call pays for
			// GetMethodID. The signature string must match the Java method's parameter and return
			// types exactly, or JNI raises NoSuchMethodError instead of returning an ID.
			if (id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;");
			// The finally block runs whether the Java call returns or throws, so p0 stays
			// reachable until the JNI call is over on every path.
			try {
				// The single argument sits in a stack-allocated JValue array, which needs no heap
				// allocation and disappears when the method returns; this is why the method is
				// declared unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue carries p0's JNI handle, which is what Java receives as the argument.
				__args [0] = new JValue (p0);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// When GetType() equals ThresholdType, the instance is the bound class itself, and
				// a normal virtual JNI call lets Java dispatch to any Java-side override. For a C#
				// subclass the call goes non-virtually to ThresholdClass, so an override that
				// calls base.SetCode128 reaches the Java implementation instead of coming back
				// into itself through Java dispatch. That branch looks up its method ID on every
				// call rather than using the cached one.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				// TransferLocalRef handed the returned local reference to GetObject, so the
				// ClResult wrapper now manages it and no local reference is left behind for this
				// call.
				return __ret;
			} finally {
				// Without KeepAlive, p0 could be collected and its Java handle released after its
				// last managed use, while building the JValue, but before Java has read the
				// argument.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java calls into C# when SetCode39 is invoked on the
		/// Java peer of a C# subclass; SetCode39's Register attribute names this method as its
		/// connector. The delegate is kept in a static field, so every registration gets the same
		/// instance and it is not collected while Java can still call it.
		/// </summary>
		static Delegate GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the marshaller so that a managed exception
			// thrown by an override is handed to Java instead of unwinding through native frames.
			if (cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
				cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
			return cb_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		}

		/// <summary>
		/// Has the JNI native-method shape: the JNI environment, the Java object the call was made
		/// on, and the one argument. It returns a JNI reference to the result.
		/// </summary>
		static IntPtr n_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI call frame,
			// which frees them itself, so the wrappers must not delete them. The existing managed
			// peer for native__this is looked up, so a C# subclass instance comes back as that
			// subclass.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Code39 argument is wrapped in the same way, again without taking ownership of
			// the caller's reference.
			global::Com.Talvavel.Barcode.Decoderparams.Code39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a C# override of SetCode39 runs here; if that override
			// calls the base method, the call travels to Java through the non-virtual branch of
			// SetCode39.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetCode39 (p0);
			// Makes a new local reference that Java receives as the return value, separate from
			// any reference the managed ClResult holds.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code39']]"
		[Register ("SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0)
		{
			// Same lazy lookup as the other setters, keyed to the Code39 signature; each setter
			// has its own static ID field, so resolving one does not resolve the others.
			if (id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// The exact-type test picks between Java virtual dispatch and a non-virtual call
				// on ThresholdClass, for the same reason as in SetCode128.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the Code39 wrapper and its Java handle alive until the call has finished.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in SetCode93's Register attribute; it creates the Code93 marshaller
		/// delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
		{
			if (cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
				cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
			return cb_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		}

		/// <summary>
		/// Turns the raw JNI handles into managed wrappers, runs SetCode93 (possibly overridden),
		/// and gives Java back a fresh local reference to the result.
		/// </summary>
		static IntPtr n_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Code93 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch sends this to the most derived C# override.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetCode93 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetCode93' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Code93']]"
		[Register ("SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0)
		{
			// The ID for SetCode93 is resolved once; a zero value only means no call has happened
			// yet.
			if (id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Exact-type instances dispatch through Java; subclasses call the Java base
				// implementation directly.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The argument must outlive the JNI call, which the finally block guarantees even
				// on an exception.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for SetComposite callbacks from Java; caching it keeps the delegate
		/// from being collected after registration.
		/// </summary>
		static Delegate GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
		{
			if (cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
				cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
			return cb_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		}

		/// <summary>
		/// Marshals a Java call of SetComposite into C#, with both incoming references borrowed
		/// from the JNI frame.
		/// </summary>
		static IntPtr n_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Composite p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Worked case: a C# class that derives from ReaderManagerAPI and overrides
			// SetComposite. Java code calling the method reaches this line and runs the override.
			// If the override calls base.SetComposite, that call finds GetType() different from
			// ThresholdType and invokes the Java method non-virtually.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetComposite (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetComposite' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Composite']]"
		[Register ("SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			// Caches the SetComposite method ID in its own static field.
			if (id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// This branch choice is what keeps the override case in n_SetComposite from
				// recursing: only exact-type instances use virtual Java dispatch.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Prevents the Composite wrapper from being finalized while Java still uses its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDataMatrix; it returns one cached delegate that Java registers as the
		/// native implementation.
		/// </summary>
		static Delegate GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
		{
			if (cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Java-to-C# entry for SetDataMatrix, used when the Java object is the peer of a C#
		/// subclass.
		/// </summary>
		static IntPtr n_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The DataMatrix argument is borrowed, not owned, so the JNI frame still frees it.
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetDataMatrix (p0);
			// A new local reference is the only form in which a native method can hand an object
			// back to Java.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetDataMatrix' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DataMatrix']]"
		[Register ("SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			// Lazy per-method ID cache for SetDataMatrix.
			if (id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Virtual call for the bound type itself; non-virtual call on ThresholdClass for
				// subclasses.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Holds p0 until the Java call has read its argument.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDataOutputSettings, which takes a ReaderOutputConfiguration rather than
		/// a symbology object; the delegate is built once and reused.
		/// </summary>
		static Delegate GetSetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
		{
			if (cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// Marshals a Java call of SetDataOutputSettings into the C# virtual method and returns its
		/// result to Java.
		/// </summary>
		static IntPtr n_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The configuration argument is wrapped without taking over the JNI frame's reference.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetDataOutputSettings (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
		[Register ("SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDataOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
		{
			// Resolves and caches the SetDataOutputSettings method ID on first use.
			if (id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same dispatch rule as the other setters, which lets C# overrides call the Java
				// base method safely.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the configuration wrapper alive across the JNI call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetDutchPostal, returning a cached delegate to its marshaller.
		/// </summary>
		static Delegate GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
		{
			if (cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// Java-to-C# entry point for SetDutchPostal on C# subclasses.
		/// </summary>
		static IntPtr n_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the most derived C# implementation of SetDutchPostal.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetDutchPostal (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetDutchPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.DutchPostal']]"
		[Register ("SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
		{
			// Caches the SetDutchPostal method ID in a static field after the first lookup.
			if (id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Chooses virtual or non-virtual JNI dispatch from the exact runtime type.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Ensures the DutchPostal argument stays reachable until Java returns.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetEan13; it creates the delegate only when Java first asks for it.
		/// </summary>
		static Delegate GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
		{
			if (cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// Marshals SetEan13 calls from Java into C#.
		/// </summary>
		static IntPtr n_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetEan13 (p0);
			// Converts the managed result into a local reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetEan13' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean13']]"
		[Register ("SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
		{
			// Resolves the SetEan13 method ID lazily and caches it.
			if (id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Bound-type instances use Java virtual dispatch; subclasses call ThresholdClass's
				// implementation directly.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps the Ean13 wrapper alive across the call.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for SetEan8, reusing one delegate across registrations.
		/// </summary>
		static Delegate GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
		{
			if (cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// Java-to-C# entry point for SetEan8, following the same pattern as the other marshallers.
		/// </summary>
		static IntPtr n_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs any C# override of SetEan8.
			global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetEan8 (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetEan8' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Ean8']]"
		[Register ("SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
		{
			// Lazily caches the SetEan8 method ID; a stale or wrong signature here would surface
			// as a JNI lookup error on the first call.
			if (id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
				// Same exact-type dispatch rule as every other setter in this class.
				if (GetType () == ThresholdType)
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Holds the Ean8 argument alive until the JNI call completes.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
