/*
 * Bridges a group of Java methods that take one decoder-parameter object and return a ClResult, so
 * C# code can call them and C# subclasses can override them for Java callers. Each managed Get
 * method looks up a JNI method ID once and caches it, puts its single argument into a one-slot
 * JValue array, calls into Java, and wraps the returned local reference as a ClResult. Each
 * handler getter builds a delegate around its static n_ callback the first time it is asked for,
 * then caches it. The runtime finds that getter by the name given in the method's
 * RegisterAttribute. The callback turns Java's raw handles back into wrappers and calls the
 * virtual managed method, which is why the ThresholdType check exists.
 */
using Android.App;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Java.Interop;
using System;
using System.Text;

namespace Com.Talvavel.Barcode
{
	public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
	{
		/// <summary>
		/// The attribute ties this method to the Java method GetComposite. Its JNI signature reads
		/// as one Composite object argument returning a ClResult object. The third string names the
		/// static handler getter the runtime uses when a managed subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetComposite(global::Com.Talvavel.Barcode.Decoderparams.Composite p0)
		{
			// The method ID is resolved against class_ref once and kept in a static field.
			// IntPtr.Zero means it has not been looked up yet, so only the first call pays for
			// GetMethodID. Threads racing here would store the same ID.
			if (id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID(class_ref, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				// JNI takes call arguments as a contiguous JValue array. One slot matches the
				// single parameter, and stackalloc keeps it on the stack, so it needs no heap
				// allocation or pinning.
				JValue* __args = stackalloc JValue[1];
				// The JValue holds p0's Java handle, not the managed object itself, so the wrapper
				// must stay alive until Java has finished with it.
				__args [0] = new JValue (p0);
				// If the runtime type is exactly the bound type, a normal virtual Java call runs,
				// including Java-side overrides. If it is a managed subclass, the call is made
				// nonvirtually on ThresholdClass. Otherwise a base call from a managed override
				// would re-enter Java, bounce back through the n_ callback into the same override,
				// and recurse. The nonvirtual method ID is looked up on every call rather than
				// cached.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without KeepAlive, p0 could be collected after its handle was copied into __args
				// but before Java used it, and its reference could then be released in the middle
				// of the call.
				GC.KeepAlive (p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate the runtime registers as the native body of Java's GetDataMatrix
		/// when a managed subclass overrides it. Because it is cached in a static field, every
		/// registration shares one instance, and the GC cannot reclaim the delegate while Java
		/// still holds a pointer to it.
		/// </summary>
		static Delegate GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler()
		{
			// A null cache means this is the first request. CreateDelegate wraps the static
			// callback with the runtime's exception handling at the JNI boundary. The Func shape
			// is (JNIEnv pointer, this handle, argument handle) returning a result handle.
			if (cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
				cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
			return cb_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		}

		/// <summary>
		/// Java calls in here with raw JNI handles. The method rebuilds managed wrappers and calls
		/// the virtual GetDataMatrix, so a managed override runs, then returns the result as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both incoming handles belong to the calling Java
			// frame, and the wrappers must not delete them afterwards.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a separate local reference for Java to own as the return
			// value, leaving the managed ClResult wrapper's own reference untouched.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetDataMatrix (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This follows the same Register pattern as GetComposite, with a DataMatrix argument. The
		/// connector string points back to the handler getter just above, which pairs this virtual
		/// method with its n_ callback.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0)
		{
			// Cached once per process in the same way. A zero ID is the only trigger for the
			// lookup.
			if (id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The exact-type test sends managed subclasses down the nonvirtual path, so Java
				// does not dispatch back into their override.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs whether the Java call returns or throws, so p0 stays reachable for the
				// full duration of the call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the callback delegate for GetDataOutputSettings. The runtime reaches
		/// it through the name in that method's RegisterAttribute, not through a direct call.
		/// </summary>
		static Delegate GetGetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler()
		{
			if (cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
				cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
			return cb_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
		}

		/// <summary>
		/// This is the Java-to-managed entry for GetDataOutputSettings. The argument arrives as a
		/// raw handle to a ReaderOutputConfiguration, and the result returns as a raw ClResult
		/// handle.
		/// </summary>
		static IntPtr n_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This resolves the handle to its existing managed wrapper or creates one, without
			// taking ownership of Java's reference.
			global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a C# override of GetDataOutputSettings
			// supplies the value Java receives.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetDataOutputSettings (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This binds GetDataOutputSettings, which takes a ReaderOutputConfiguration. The parameter
		/// type in the JNI signature must match the Java declaration exactly, or GetMethodID will
		/// fail to find the method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetDataOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
		{
			// The method ID is kept in its own static field, separate from the other methods, so
			// each binding caches independently.
			if (id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
				id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The ThresholdType and ThresholdClass pair describes the type these members bind,
				// and the check decides between virtual and nonvirtual dispatch.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_GetDataOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetDataOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the configuration wrapper alive across the JNI call.
				GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the lazy delegate factory for the DutchPostal callback. The null check means the
		/// delegate is created at most once per process, unless threads race on the first call.
		/// </summary>
		static Delegate GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler()
		{
			if (cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
				cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
			return cb_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		}

		/// <summary>
		/// This receives Java's call to GetDutchPostal on a managed subclass and forwards it to the
		/// managed virtual method.
		/// </summary>
		static IntPtr n_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// This maps the Java this handle back to the managed ReaderManagerAPI instance, so the
			// override runs on the same object Java holds.
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DutchPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed return value is converted back to a handle for Java here.
			var __ret = JNIEnv.ToLocalJniHandle(__this.GetDutchPostal(p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This binds GetDutchPostal with a DutchPostal argument and a ClResult return. Its handler
		/// getter is the one defined just above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetDutchPostal(global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0)
		{
			// The ID lookup runs only while the cached field is still zero.
			if (id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID(class_ref, "GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue[1];
				// The argument slot carries the DutchPostal handle.
				__args[0] = new JValue(p0);
				// Managed subclasses take the nonvirtual branch, so a base call does not loop back
				// through the n_ callback.
				if (((object)this).GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps p0 from being finalized while Java is still using its handle.
				GC.KeepAlive(p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the delegate factory for the Ean13 callback, cached in its cb_ field so the
		/// native registration remains valid.
		/// </summary>
		static Delegate GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler()
		{
			if (cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
				cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
			return cb_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		}

		/// <summary>
		/// This is the Java-side entry for an overridden GetEan13. The three IntPtr parameters
		/// match the Func shape used when the delegate is created.
		/// </summary>
		static IntPtr n_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean13>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed override's ClResult is handed back to Java as a fresh local handle.
			var __ret = JNIEnv.ToLocalJniHandle(__this.GetEan13(p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This binds GetEan13, which takes an Ean13 parameter object. The three attribute strings
		/// must stay consistent with the handler getter's name.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetEan13(global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0)
		{
			// The cached ID is keyed to class_ref, and the lookup happens once.
			if (id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID(class_ref, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// The type test again separates the plain bound object, which uses a virtual call,
				// from a managed subclass, which uses a nonvirtual call on ThresholdClass.
				if (((object)this).GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This holds the Ean13 wrapper until the Java call returns.
				GC.KeepAlive(p0);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// This is the cached delegate factory for the Ean8 callback.
		/// </summary>
		static Delegate GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler()
		{
			if (cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
				cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
			return cb_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		}

		/// <summary>
		/// This turns a Java call on an overriding instance into a managed GetEan8 call.
		/// </summary>
		static IntPtr n_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Ean8 argument wrapper does not take over Java's reference.
			global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Ean8>(native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle(__this.GetEan8(p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This binds GetEan8 with an Ean8 argument. It has the same one-argument, object-return
		/// shape as the neighbouring bindings.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetEan8(global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0)
		{
			// The GetEan8 method ID is resolved once and reused.
			if (id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID(class_ref, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// For an exact-type instance, the cached ID is used in a virtual call. For a
				// subclass, the ID is looked up against ThresholdClass and called nonvirtually.
				if (((object)this).GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the Ean8 wrapper reachable for the whole call.
				GC.KeepAlive(p0);
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// This is the lazily built delegate for the GS1128 callback, reached by name from
		/// GetGS1128's RegisterAttribute.
		/// </summary>
		static Delegate GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler()
		{
			if (cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
				cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
			return cb_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		}

		/// <summary>
		/// This forwards Java's GetGS1128 call into the managed virtual method and returns the
		/// result as a raw handle.
		/// </summary>
		static IntPtr n_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1128>(native_p0, JniHandleOwnership.DoNotTransfer);
			// If a C# subclass overrides GetGS1128, its result is what Java sees here.
			var __ret = JNIEnv.ToLocalJniHandle(__this.GetGS1128(p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This binds GetGS1128, which takes a GS1128 parameter object.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1128(global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0)
		{
			// The GetGS1128 method ID is looked up once and stored.
			if (id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID(class_ref, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// Nonvirtual dispatch is used for subclasses so that calling the base
				// implementation reaches the Java code, not the override again.
				if (((object)this).GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps the GS1128 wrapper alive until the call completes.
				GC.KeepAlive(p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the delegate factory for the GS1DataBar14 callback. The cached instance keeps
		/// the delegate alive for as long as Java may call it.
		/// </summary>
		static Delegate GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler()
		{
			if (cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
				cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
			return cb_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		}

		/// <summary>
		/// This is the callback for GetGS1DataBar14 on managed subclasses. It wraps the incoming
		/// handles and dispatches virtually.
		/// </summary>
		static IntPtr n_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The result travels back to Java as a new local reference.
			var __ret = JNIEnv.ToLocalJniHandle(__this.GetGS1DataBar14(p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// This binds GetGS1DataBar14, which takes a GS1DataBar14 argument and returns a ClResult.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute("GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
		public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBar14(global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
		{
			// The GS1DataBar14 method ID is cached in its own static field, with a zero value
			// triggering the lookup.
			if (id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID(class_ref, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;");
			try {
				JValue* __args = stackalloc JValue[1];
				__args[0] = new JValue(p0);
				// The exact-type check chooses a virtual call for the bound type and a nonvirtual
				// call on ThresholdClass for managed subclasses.
				if (((object)this).GetType() == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// This keeps p0 alive through the native call.
				GC.KeepAlive(p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This builds and caches the callback delegate for GetGS1DataBarExpanded in the same way
		/// as the other handlers.
		/// </summary>
		static Delegate GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler()
		{
			if (cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
			return cb_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// This receives Java's call with a GS1DataBarExpanded handle and forwards it to the
		/// managed GetGS1DataBarExpanded.
		/// </summary>
		static IntPtr n_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument wrapper is created without taking ownership, because Java keeps the
			// reference.
			global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed method's ClResult is converted into a local handle for Java to own.
			var __ret = JNIEnv.ToLocalJniHandle(__this.GetGS1DataBarExpanded(p0));
			return __ret;
		}
#pragma warning restore 0169
	}
}
