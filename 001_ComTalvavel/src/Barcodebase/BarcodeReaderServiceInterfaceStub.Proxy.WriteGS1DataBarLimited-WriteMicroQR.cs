/*
 * Binds one Java proxy class so that managed code can call its methods through JNI, and so that
 * Java can call managed overrides of those methods. For most settings types here, three members
 * work together. A cached delegate factory is named in the Register attribute. A static n_
 * callback turns raw JNI handles into managed wrappers and calls the virtual method. The virtual
 * method looks up the Java method ID once, packs its single argument on the stack and invokes
 * Java. Each method takes one settings object and hands back the Java int result unchanged,
 * without interpreting it.
 */
using System;
using Android.Runtime;
using J = Com.Talvavel.Barcode.Decoderparams;


namespace Com.Talvavel.Barcodebase {
	/// <java-name>
	/// com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub
	/// </java-name>
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
		/// <java-name>
		/// com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy
		/// </java-name>
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

			/// <summary>
			/// Entry point that Java calls when a call reaches a managed subclass that overrides
			/// WriteGS1DataBarLimited. jnienv is the calling thread's JNI environment, native__this
			/// is the Java object that received the call, and native_p0 is its one argument. The
			/// int it returns goes straight back to the Java caller.
			/// </summary>
			static int n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because both handles are local references owned by the JNI
				// call frame, so the managed wrapper must not release them. GetObject reuses the
				// existing managed peer of the Java object or creates one.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java null argument arrives as a zero handle and becomes a null p0, which is
				// passed on to the override as it is.
				J.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<J.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch reaches the managed override. If that override calls the base
				// method, the base calls back into Java without virtual dispatch (see the
				// ThresholdType test below), so control does not loop back here.
				int __ret = __this.WriteGS1DataBarLimited (p0);
				return __ret;
			}

			/// <summary>
			/// The name and the signature
			/// "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I" must match the Java
			/// method exactly. The method takes one settings object and returns a Java int, and any
			/// mismatch makes the method lookup fail when it is first used.
			/// </summary>
			[Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
			public virtual unsafe int WriteGS1DataBarLimited (J.GS1DataBarLimited p0)
			{
				// The method ID depends only on class_ref, the name and the signature, so it is
				// looked up on the first call and reused afterwards. If two threads race here,
				// both store the same ID. The string must stay identical to the signature in the
				// Register attribute.
				if (id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
					id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
				try {
					// One JValue slot matches the single parameter in the signature. It lives on
					// the stack, so nothing is allocated on the heap and it is gone when the
					// method returns. Adding a parameter would mean growing this array and
					// changing the signature together.
					JValue* __args = stackalloc JValue [1];
					// JValue takes p0's JNI handle. A null p0 gives a zero handle, which Java
					// receives as null.
					__args [0] = new JValue (p0);
					int __ret;
					// When the object's type is exactly the bound Java type, a normal virtual JNI
					// call is used. A managed subclass has a generated Java subclass whose
					// override calls back into n_WriteGS1DataBarLimited. Calling it virtually from
					// a base call would therefore reach the managed override again without end, so
					// that case calls ThresholdClass's own implementation nonvirtually.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (this.Handle, id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I"), __args);
					// The Java int is returned unchanged. A Java exception raised by the call
					// surfaces through the JNIEnv call, and the finally block below still runs.
					return __ret;
				} finally {
					// Keeps p0's managed wrapper reachable until the Java call has returned.
					// Without this, the garbage collector could finalize p0 after its handle was
					// copied into __args and release the handle while Java was still using it.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// The runtime calls this method by the name given as the third Register argument on
			/// WriteISBT128 when it registers native methods for a Java subclass. It returns a
			/// delegate that points at n_WriteISBT128.
			/// </summary>
			static Delegate GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
			{
				// The delegate is created once and kept in a static field. Native code keeps a
				// pointer to it, so it must stay rooted for as long as Java can call it, and every
				// registration receives the same object.
				if (cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
					cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
				return cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			}

			/// <summary>
			/// Java-to-managed entry for WriteISBT128. It uses the same steps as the
			/// GS1DataBarLimited callback: wrap both handles without taking ownership, then
			/// dispatch virtually.
			/// </summary>
			static int n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				J.ISBT128 p0 = global::Java.Lang.Object.GetObject<J.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteISBT128 (p0);
				return __ret;
			}

			/// <summary>
			/// Three strings here must agree with other code: the name and signature with the Java
			/// method, and the handler name with
			/// GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler above. If any of
			/// them differ, registration or the first lookup fails at run time rather than at build
			/// time.
			/// </summary>
			[Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
			public virtual unsafe int WriteISBT128 (J.ISBT128 p0)
			{
				if (id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
					id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (this.Handle, id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I"), __args);
					return __ret;
				} finally {
					// This runs whether the Java call returns normally or throws, so p0 stays
					// reachable for the whole call in both cases.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate factory for Industrial2Of5. It is created lazily and cached in its own
			/// static field, separate from the fields of every other settings type.
			/// </summary>
			static Delegate GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
			{
				if (cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
					cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
				return cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			}

			/// <summary>
			/// Converts the raw handles for an Industrial2Of5 call coming from Java and passes the
			/// int result of the managed method straight back.
			/// </summary>
			static int n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				J.Industrial2Of5 p0 = global::Java.Lang.Object.GetObject<J.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteIndustrial2Of5 (p0);
				return __ret;
			}

			[Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
			public virtual unsafe int WriteIndustrial2Of5 (J.Industrial2Of5 p0)
			{
				// The static ID field is zero until the first call. Each settings type keeps its
				// own ID, so a lookup done for one method never serves another.
				if (id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
					id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// This test happens on every call, because the object's runtime type decides
					// between a plain virtual call and the nonvirtual call to ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (this.Handle, id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I"), __args);
					return __ret;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate factory for Interleaved2Of5. Changing the callback's parameter list
			/// requires changing the Func type argument here to match, or the delegate cannot be
			/// created.
			/// </summary>
			static Delegate GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
			{
				if (cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
					cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
				return cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			}

			static int n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				J.Interleaved2Of5 p0 = global::Java.Lang.Object.GetObject<J.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A managed subclass that does not override WriteInterleaved2Of5 reaches the base
				// method, which forwards to the Java implementation nonvirtually.
				int __ret = __this.WriteInterleaved2Of5 (p0);
				return __ret;
			}

			[Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
			public virtual unsafe int WriteInterleaved2Of5 (J.Interleaved2Of5 p0)
			{
				if (id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
					id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// For a plain proxy instance this is a normal virtual JNI call on this.Handle.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (this.Handle, id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I"), __args);
					return __ret;
				} finally {
					// Keeps the Interleaved2Of5 wrapper alive until Java has finished with the
					// handle copied into __args.
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate factory for JapanPostal, used when Java methods are registered for managed
			/// subclasses.
			/// </summary>
			static Delegate GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
			{
				if (cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
					cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
				return cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			}

			static int n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				J.JapanPostal p0 = global::Java.Lang.Object.GetObject<J.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result is returned without any conversion, because a Java int and a
				// C# int are the same width.
				int __ret = __this.WriteJapanPostal (p0);
				return __ret;
			}

			[Register ("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
			public virtual unsafe int WriteJapanPostal (J.JapanPostal p0)
			{
				// A one-time lookup by exact name and signature. The signature string is repeated
				// in the fallback call below and must change together with it.
				if (id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
					id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (this.Handle, id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I"), __args);
					return __ret;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate factory for Korean3Of5. Caching it avoids creating a new wrapper on each
			/// registration and keeps the delegate from being collected.
			/// </summary>
			static Delegate GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
			{
				if (cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
					cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
				return cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			}

			static int n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// If Java passes null, p0 is null, and the managed method receives it unchanged.
				J.Korean3Of5 p0 = global::Java.Lang.Object.GetObject<J.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteKorean3Of5 (p0);
				return __ret;
			}

			[Register ("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
			public virtual unsafe int WriteKorean3Of5 (J.Korean3Of5 p0)
			{
				if (id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
					id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// The nonvirtual branch is taken only when the runtime type is a managed
					// subclass rather than the bound type itself.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (this.Handle, id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I"), __args);
					return __ret;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate factory for Matrix2Of5. It returns the delegate stored in the static field,
			/// whether that delegate was just created or made on an earlier call.
			/// </summary>
			static Delegate GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
			{
				if (cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
					cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
				return cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			}

			static int n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				J.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<J.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually, so any managed override of WriteMatrix2Of5 handles the
				// call from Java.
				int __ret = __this.WriteMatrix2Of5 (p0);
				return __ret;
			}

			[Register ("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
			public virtual unsafe int WriteMatrix2Of5 (J.Matrix2Of5 p0)
			{
				if (id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
					id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
				try {
					// A stack buffer for the single argument, which is released automatically when
					// the method exits.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (this.Handle, id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I"), __args);
					return __ret;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate factory for MaxiCode. Its name must equal the third string in the Register
			/// attribute of WriteMaxiCode.
			/// </summary>
			static Delegate GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
			{
				if (cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
					cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
				return cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			}

			static int n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				J.MaxiCode p0 = global::Java.Lang.Object.GetObject<J.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The result of the managed call is returned to the Java caller as it is.
				int __ret = __this.WriteMaxiCode (p0);
				return __ret;
			}

			[Register ("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
			public virtual unsafe int WriteMaxiCode (J.MaxiCode p0)
			{
				// The ID is cached after the first lookup against class_ref.
				if (id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
					id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (this.Handle, id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I"), __args);
					return __ret;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate factory for MicroPDF417, created once and then reused.
			/// </summary>
			static Delegate GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
			{
				if (cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
					cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
				return cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			}

			static int n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				J.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<J.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteMicroPDF417 (p0);
				return __ret;
			}

			[Register ("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
			public virtual unsafe int WriteMicroPDF417 (J.MicroPDF417 p0)
			{
				// Lazy lookup of the MicroPDF417 method ID, which later calls on any instance
				// reuse.
				if (id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
					id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (this.Handle, id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I"), __args);
					return __ret;
				} finally {
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// Delegate factory for MicroQR, cached in its own static field for the life of the
			/// process.
			/// </summary>
			static Delegate GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
			{
				if (cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
					cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
				return cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			}

			static int n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				J.MicroQR p0 = global::Java.Lang.Object.GetObject<J.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch to the MicroQR override, or to the base method, which calls
				// Java nonvirtually.
				int __ret = __this.WriteMicroQR (p0);
				return __ret;
			}

			[Register ("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
			public virtual unsafe int WriteMicroQR (J.MicroQR p0)
			{
				if (id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
					id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (p0);
					int __ret;
					// The same type test as the other methods: it chooses a virtual call for the
					// bound type and a nonvirtual ThresholdClass call for managed subclasses.
					if (((object) this).GetType () == ThresholdType)
						__ret = JNIEnv.CallIntMethod (this.Handle, id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
					else
						__ret = JNIEnv.CallNonvirtualIntMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I"), __args);
					return __ret;
				} finally {
					// p0 stays reachable until after the Java call, even if that call throws.
					GC.KeepAlive (p0);
				}
			}
		}
	}
}
