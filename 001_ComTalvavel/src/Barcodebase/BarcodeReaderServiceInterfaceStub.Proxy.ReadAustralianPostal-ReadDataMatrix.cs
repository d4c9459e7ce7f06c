/*
 * Connects managed code to a Java barcode reader service interface through JNI. There is one read
 * method per decoder-parameter class, plus a callback for decoders settings. Each method comes as
 * a set: a cached delegate with its getter, a static n_ callback that Java invokes, a cached JNI
 * method ID, and a public virtual wrapper. Managed callers go through the wrapper, which resolves
 * the Java method, packs the single argument and invokes it on the Java object behind Handle.
 * Calls from Java arrive at the n_ callback, which wraps the raw handles and dispatches to the
 * virtual wrapper, so a managed override receives them. All these caches are static fields shared
 * by every Proxy instance and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
    public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
    {
        public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
        {
            /// <summary>
            /// Holds the delegate built by the handler getter below. It is static, so one delegate
            /// serves all Proxy instances, and it stays null until that getter is first called.
            /// </summary>
            static Delegate? cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
            #pragma warning disable 0169
            /// <summary>
            /// The RegisterAttribute on ReadAustralianPostal names this getter as its third
            /// argument. The runtime calls it to get a delegate for the native callback when it
            /// connects the Java method to managed code.
            /// </summary>
            static Delegate GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
            {
                if (cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ is null)
                    cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
                return cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
            }

            /// <summary>
            /// Entry point from Java. It turns raw JNI handles into managed wrappers and forwards
            /// to the virtual ReadAustralianPostal, so a managed subclass override handles the
            /// call. The int it returns goes straight back to Java.
            /// </summary>
            static int n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer leaves ownership of the incoming handle with the JNI caller, so
                // the wrapper does not delete that reference. The ! asserts non-null, since a call
                // on a Java instance has a receiver.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // p0 stays nullable: a null Java argument arrives as a zero handle and reaches
                // ReadAustralianPostal as null, with no check here.
                global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __result = __this.ReadAustralianPostal (p0);
                return __result;
            }
            #pragma warning restore 0169

            #pragma warning disable 0169
            /// <summary>
            /// JNI method ID for ReadAustralianPostal on class_ref. IntPtr.Zero means not yet
            /// resolved; the first wrapper call fills it and later calls reuse it.
            /// </summary>
            static IntPtr id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
            #pragma warning restore 0169
            [global::Android.Runtime.RegisterAttribute("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
            public virtual unsafe int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal? p0)
            {
                // The ID is resolved once. After that it is nonzero, and later calls skip the
                // lookup.
                if (id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
                    id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
                // try/finally makes the KeepAlive below run whether the Java call returns or
                // throws.
                try {
                    // One JValue slot for the one parameter. stackalloc places it on this frame,
                    // so it needs no freeing and is valid until the method returns, which covers
                    // the synchronous Java call.
                    JValue* __args = stackalloc JValue [1];
                    // The JValue carries p0's JNI handle; a null p0 becomes a zero handle, which
                    // Java sees as null.
                    __args [0] = new JValue (p0);
                    int __rm;
                    // Chooses the dispatch. When the runtime type is exactly ThresholdType, a
                    // normal virtual Java call is made. Otherwise this is a managed subclass. A
                    // virtual Java call would return through the registered n_ callback into the
                    // managed override, which loops if that override calls base. So
                    // CallNonvirtualIntMethod runs the implementation found on ThresholdClass
                    // instead, looking its ID up on each call.
                    if (((object) this).GetType () == ThresholdType)
                        __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
                    else
                        __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I"), __args);
                    // The int from Java comes back unchanged; this wrapper gives it no meaning of
                    // its own.
                    return __rm;
                } finally {
                    // Keeps the p0 wrapper reachable until the Java call has finished, so
                    // collection or finalization cannot release its handle while Java still uses
                    // it.
                    global::System.GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Delegate cache for the Aztec callback. It is filled by the getter below, shared by
            /// all instances, and has the same lifecycle as the AustralianPostal one.
            /// </summary>
            static Delegate? cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
            #pragma warning disable 0169
            static Delegate GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
            {
                if (cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ is null)
                    cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
                return cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
            }

            /// <summary>
            /// Java lands here when its ReadAztec runs on an object with a managed peer. The call
            /// reaches the virtual ReadAztec, so overrides see calls that start in Java as well as
            /// managed ones.
            /// </summary>
            static int n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Only the argument class differs from the AustralianPostal path: GetObject<Aztec>
                // wraps native_p0 as the Aztec parameter object.
                global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __result = __this.ReadAztec (p0);
                return __result;
            }
            #pragma warning restore 0169

            #pragma warning disable 0169
            static IntPtr id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
            #pragma warning restore 0169
            /// <summary>
            /// Trace for a managed caller: the first call finds the ID at IntPtr.Zero, resolves
            /// "ReadAztec" with "(Lcom/talvavel/barcode/decoderparams/Aztec;)I" and stores it. A
            /// second call on any Proxy skips the lookup because the static ID is now nonzero.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
            public virtual unsafe int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec? p0)
            {
                if (id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
                    id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    int __rm;
                    // Same dispatch rule as the other wrappers. A plain Proxy instance takes the
                    // CallIntMethod branch with the cached ID; an instance of a class derived from
                    // Proxy takes the nonvirtual branch against ThresholdClass.
                    if (((object) this).GetType () == ThresholdType)
                        __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
                    else
                        __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I"), __args);
                    return __rm;
                } finally {
                    // This must stay after the call. Moving KeepAlive before CallIntMethod would
                    // let p0 become collectable during the Java call.
                    global::System.GC.KeepAlive (p0);
                }
            }

            static Delegate? cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
            #pragma warning disable 0169
            /// <summary>
            /// The RegisterAttribute on ReadChinese2Of5 names this getter as a string. Renaming the
            /// getter without changing that string breaks the connection between the Java method
            /// and this callback.
            /// </summary>
            static Delegate GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
            {
                if (cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ is null)
                    cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
                return cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
            }

            /// <summary>
            /// The three IntPtr parameters match the Func cast in the getter: JNIEnv pointer, the
            /// Java object receiving the call, and the Chinese2Of5 argument.
            /// </summary>
            static int n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Resolves the managed Proxy for the Java receiver without taking ownership of its
                // handle.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __result = __this.ReadChinese2Of5 (p0);
                return __result;
            }
            #pragma warning restore 0169

            #pragma warning disable 0169
            /// <summary>
            /// Per-method ID cache. Each Read method has its own, so resolving one does not resolve
            /// the others.
            /// </summary>
            static IntPtr id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
            #pragma warning restore 0169
            [global::Android.Runtime.RegisterAttribute("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
            public virtual unsafe int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5? p0)
            {
                if (id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
                    id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
                try {
                    // The buffer is sized 1 to match the single parameter in the signature. A
                    // two-parameter method would need stackalloc JValue [2] and a second slot
                    // assignment.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    int __rm;
                    if (((object) this).GetType () == ThresholdType)
                        __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
                    else
                        __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I"), __args);
                    // Returns the Java int. Any exception from the call leaves this method only
                    // after the finally block has run.
                    return __rm;
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Stays null until the first getter call; afterward each getter call returns this same
            /// delegate instance.
            /// </summary>
            static Delegate? cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
            #pragma warning disable 0169
            static Delegate GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
            {
                if (cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ is null)
                    cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
                return cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
            }

            /// <summary>
            /// Same bridge shape as the others. The Codabar argument may arrive null, and no check
            /// is made here, so ReadCodabar itself sees the null.
            /// </summary>
            static int n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Codabar? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __result = __this.ReadCodabar (p0);
                return __result;
            }
            #pragma warning restore 0169

            #pragma warning disable 0169
            static IntPtr id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
            #pragma warning restore 0169
            [global::Android.Runtime.RegisterAttribute("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
            public virtual unsafe int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar? p0)
            {
                // Resolved lazily against class_ref and never reset once set.
                if (id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
                    id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    int __rm;
                    // ((object)this).GetType() yields the most derived runtime type. Any class
                    // derived from Proxy, overriding ReadCodabar or not, therefore takes the
                    // nonvirtual branch.
                    if (((object) this).GetType () == ThresholdType)
                        __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
                    else
                        __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I"), __args);
                    return __rm;
                } finally {
                    // p0 stays alive until the Java call has returned, as in the other wrappers.
                    global::System.GC.KeepAlive (p0);
                }
            }

            static Delegate? cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
            #pragma warning disable 0169
            /// <summary>
            /// Creation is lazy and unsynchronized. Two threads calling at once may each build a
            /// delegate; the field keeps whichever is stored last, and both forward to
            /// n_ReadCode11.
            /// </summary>
            static Delegate GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
            {
                if (cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ is null)
                    cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
                return cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
            }

            static int n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer applies to both handles because they are local references owned by
                // the JNI frame of the incoming call.
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Code11? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __result = __this.ReadCode11 (p0);
                return __result;
            }
            #pragma warning restore 0169

            #pragma warning disable 0169
            static IntPtr id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
            #pragma warning restore 0169
            /// <summary>
            /// The signature "(Lcom/talvavel/barcode/decoderparams/Code11;)I" takes one Code11
            /// object and returns an int.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
            public virtual unsafe int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11? p0)
            {
                if (id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
                    id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // p0's handle goes into slot 0; slot order follows the parameter order in the
                    // signature.
                    __args [0] = new JValue (p0);
                    int __rm;
                    // The nonvirtual path does a fresh GetMethodID on ThresholdClass every call.
                    // That result is not stored in the id_ field, which holds only the class_ref
                    // lookup.
                    if (((object) this).GetType () == ThresholdType)
                        __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
                    else
                        __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I"), __args);
                    return __rm;
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            static Delegate? cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
            #pragma warning disable 0169
            static Delegate GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
            {
                // The cast must match n_ReadCode128 exactly. Changing the callback's parameters
                // without changing this Func type stops the method group conversion from
                // compiling.
                if (cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ is null)
                    cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
                return cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
            }

            static int n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Code128? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch: a managed override of ReadCode128 runs here; without one, the
                // base wrapper calls back into Java.
                int __result = __this.ReadCode128 (p0);
                return __result;
            }
            #pragma warning restore 0169

            #pragma warning disable 0169
            static IntPtr id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
            #pragma warning restore 0169
            /// <summary>
            /// The name and signature here and in both GetMethodID calls below must agree. The ID
            /// cached from class_ref is valid only for that exact pair.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
            public virtual unsafe int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128? p0)
            {
                if (id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
                    id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    int __rm;
                    if (((object) this).GetType () == ThresholdType)
                        __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
                    else
                        __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I"), __args);
                    return __rm;
                } finally {
                    // Holds p0 until the Code128 call completes.
                    global::System.GC.KeepAlive (p0);
                }
            }

            static Delegate? cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
            #pragma warning disable 0169
            /// <summary>
            /// Supplies the Code39 callback delegate to the runtime, building it on the first
            /// request.
            /// </summary>
            static Delegate GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
            {
                if (cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ is null)
                    cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
                return cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
            }

            static int n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Code39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The Code39 argument handle is wrapped and passed on as is; the int result is
                // returned to Java untouched.
                int __result = __this.ReadCode39 (p0);
                return __result;
            }
            #pragma warning restore 0169

            #pragma warning disable 0169
            static IntPtr id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
            #pragma warning restore 0169
            /// <summary>
            /// Signature: one Code39 object in, int out; the same strings appear below in both
            /// lookups.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
            public virtual unsafe int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39? p0)
            {
                if (id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
                    id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    int __rm;
                    // An exact Proxy uses the cached ID for a virtual call; a derived type uses
                    // the ThresholdClass implementation to avoid re-entering managed overrides
                    // through the callback.
                    if (((object) this).GetType () == ThresholdType)
                        __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
                    else
                        __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I"), __args);
                    // Returns whichever int the Java side produced on the chosen branch.
                    return __rm;
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            static Delegate? cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
            #pragma warning disable 0169
            static Delegate GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
            {
                if (cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ is null)
                    cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
                return cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
            }

            /// <summary>
            /// Bridges Java calls of ReadCode93 into the managed virtual method, wrapping the
            /// receiver and the Code93 argument first.
            /// </summary>
            static int n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Code93? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
                int __result = __this.ReadCode93 (p0);
                return __result;
            }
            #pragma warning restore 0169

            #pragma warning disable 0169
            /// <summary>
            /// Zero until the first ReadCode93 wrapper call resolves it; shared across instances
            /// afterward.
            /// </summary>
            static IntPtr id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
            #pragma warning restore 0169
            [global::Android.Runtime.RegisterAttribute("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
            public virtual unsafe int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93? p0)
            {
                if (id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
                    id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
                try {
                    // Single-slot argument buffer for the Code93 parameter, valid only within this
                    // call.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    int __rm;
                    if (((object) this).GetType () == ThresholdType)
                        __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
                    else
                        __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I"), __args);
                    return __rm;
                } finally {
                    // Keeps the Code93 wrapper reachable through the Java call, even if the call
                    // throws.
                    global::System.GC.KeepAlive (p0);
                }
            }

            static Delegate? cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
            #pragma warning disable 0169
            static Delegate GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
            {
                // Lazily builds the Composite callback delegate; later calls reuse the stored one.
                if (cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ is null)
                    cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
                return cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
            }

            static int n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.Composite? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Forwards to ReadComposite, so a subclass override sees calls that start in Java;
                // a null Composite is passed through as null.
                int __result = __this.ReadComposite (p0);
                return __result;
            }
            #pragma warning restore 0169

            #pragma warning disable 0169
            static IntPtr id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
            #pragma warning restore 0169
            /// <summary>
            /// Ties the managed ReadComposite to the Java method taking a Composite and returning
            /// int, with the getter above as its handler.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
            public virtual unsafe int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite? p0)
            {
                if (id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
                    id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    int __rm;
                    // The runtime type check decides between the virtual call with the cached ID
                    // and the nonvirtual call resolved on ThresholdClass.
                    if (((object) this).GetType () == ThresholdType)
                        __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
                    else
                        __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I"), __args);
                    return __rm;
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            static Delegate? cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
            #pragma warning disable 0169
            static Delegate GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
            {
                // Creates the DataMatrix callback delegate on first request and stores it for
                // reuse.
                if (cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ is null)
                    cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
                return cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
            }

            static int n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Dispatches the Java-originated call through the virtual ReadDataMatrix and
                // returns its int to Java.
                int __result = __this.ReadDataMatrix (p0);
                return __result;
            }
            #pragma warning restore 0169

            #pragma warning disable 0169
            static IntPtr id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
            #pragma warning restore 0169
            /// <summary>
            /// Signature "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I": one DataMatrix
            /// parameter, int result.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
            public virtual unsafe int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix? p0)
            {
                if (id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
                    id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (p0);
                    int __rm;
                    // As in the other wrappers, only an instance whose exact type is ThresholdType
                    // takes the virtual branch.
                    if (((object) this).GetType () == ThresholdType)
                        __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
                    else
                        __rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I"), __args);
                    // Result of whichever branch ran; the finally below still executes before it
                    // reaches the caller.
                    return __rm;
                } finally {
                    global::System.GC.KeepAlive (p0);
                }
            }

            /// <summary>
            /// Delegate cache for the decoders-settings callback. Its argument is a Decoders object
            /// from the decoder namespace rather than a decoderparams class.
            /// </summary>
            static Delegate? cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
            #pragma warning disable 0169
            /// <summary>
            /// Returns the cached delegate for n_ReadDecodersSettings, creating it with the same
            /// three-pointer, int-returning shape as the other callbacks.
            /// </summary>
            static Delegate GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
            {
                if (cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ is null)
                    cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
                return cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
            }

            /// <summary>
            /// Java calls into here for ReadDecodersSettings. The receiver and the Decoders handle
            /// are wrapped without taking ownership.
            /// </summary>
            static int n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A zero handle for the Decoders argument reaches the managed method as null.
                global::Com.Talvavel.Barcode.Decoder.Decoders? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Virtual call, so a managed override of ReadDecodersSettings handles the request;
                // its int goes back to Java unchanged.
                int __result = __this.ReadDecodersSettings (p0);
                return __result;
            }
        }
    }
}
