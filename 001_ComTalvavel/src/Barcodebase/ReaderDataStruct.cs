/*
 * Wraps a Java serializable object that holds a code length, two strings, a type object and a byte
 * array, and reads and writes each through JNI calls instead of keeping managed fields. Each
 * managed member resolves its Java method ID once into a static, then calls the Java method
 * virtually when the object is exactly this class, or non-virtually on this Java class when it is
 * a managed subclass. The static n_ handlers run the other way: when Java calls one of these
 * methods on an object backed by a managed subclass, they find the managed peer and invoke the
 * virtual member, so a C# override runs.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
    /// <summary>
    /// Maps this type onto the existing Java class of that name. DoNotGenerateAcw means no separate
    /// Java wrapper class stands behind this type itself, so only managed subclasses get a Java
    /// class of their own, which the constructor relies on.
    /// </summary>
    [global::Android.Runtime.Register("com/talvavel/barcodebase/ReaderDataStruct", DoNotGenerateAcw = true)]
    public class ReaderDataStruct
            : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// Cached global class reference, zero until class_ref first runs, and shared by every
        /// instance and member.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Each access passes java_class_handle by ref, so the class is looked up by name only
        /// while that cache is still zero, and the stored reference is reused after that.
        /// </summary>
        internal static IntPtr class_ref {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get { return JNIEnv.FindClass("com/talvavel/barcodebase/ReaderDataStruct", ref java_class_handle); }
        }

        /// <summary>
        /// Together with ThresholdType, this marks where dispatch switches: members call Java
        /// virtually only when the runtime type equals ThresholdType, and any managed subclass is
        /// sent non-virtually to this Java class.
        /// </summary>
        protected override IntPtr ThresholdClass { get { return class_ref; } }

        protected override global::System.Type ThresholdType { get { return typeof(ReaderDataStruct); } }

        /// <summary>
        /// Wraps a Java object that already exists, for example one handed back from a Java call;
        /// transfer says whether the wrapper takes over the passed reference or leaves it with the
        /// caller.
        /// </summary>
        protected ReaderDataStruct(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor, filled on the first use of the public
        /// constructor.
        /// </summary>
        static IntPtr id_ctor;
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe ReaderDataStruct() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer already exists, as when Java constructed the
            // object and the runtime then built this managed side, so no second Java instance may
            // be made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A managed subclass needs an instance of its own Java class rather than of this
                // one, so that Java calls to methods it overrides reach the n_ handlers below;
                // StartCreateInstance finds that class from the managed type.
                if (GetType() != typeof(ReaderDataStruct))
                {
                    // The wrapper takes over the new local reference, so nothing else must delete
                    // it.
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // The Java constructor runs only after SetHandle has bound the handle, so any
                    // call back into managed code during Java construction already finds this
                    // instance.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // Exact type: the constructor ID is resolved once against class_ref and reused for
                // every later instance.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cached so that the handler below builds it only once.
        /// </summary>
        static Delegate cb_GetCodeDataLen;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the CodeDataLen getter. The runtime asks for it when
        /// binding the native methods of a managed subclass's Java class, and the returned delegate
        /// routes those Java calls to n_GetCodeDataLen.
        /// </summary>
        static Delegate GetGetCodeDataLenHandler()
        {
            if (cb_GetCodeDataLen == null)
                cb_GetCodeDataLen = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCodeDataLen);
            return cb_GetCodeDataLen;
        }

        /// <summary>
        /// Runs when Java calls GetCodeDataLen on an object backed by a managed subclass. It finds
        /// the managed peer for native__this and reads the virtual property, so an override
        /// supplies the int returned to Java.
        /// </summary>
        static int n_GetCodeDataLen(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the reference with the Java caller, which still owns it.
            global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CodeDataLen;
        }
#pragma warning restore 0169

        static Delegate cb_SetCodeDataLen_I;
#pragma warning disable 0169
        static Delegate GetSetCodeDataLen_IHandler()
        {
            if (cb_SetCodeDataLen_I == null)
                cb_SetCodeDataLen_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetCodeDataLen_I);
            return cb_SetCodeDataLen_I;
        }

        /// <summary>
        /// Same path in the other direction: the int from Java goes unchanged into the virtual
        /// setter.
        /// </summary>
        static void n_SetCodeDataLen_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CodeDataLen = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method IDs for the Java getter and setter, each zero until the matching accessor first
        /// runs.
        /// </summary>
        static IntPtr id_GetCodeDataLen;
        static IntPtr id_SetCodeDataLen_I;
        /// <summary>
        /// No value is kept in managed code; every get and set crosses into the Java object, so two
        /// reads can differ if the Java side changed the value in between.
        /// </summary>
        public virtual unsafe int CodeDataLen
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='GetCodeDataLen' and count(parameter)=0]"
            [Register("GetCodeDataLen", "()I", "GetGetCodeDataLenHandler")]
            get
            {
                if (id_GetCodeDataLen == IntPtr.Zero)
                    id_GetCodeDataLen = JNIEnv.GetMethodID(class_ref, "GetCodeDataLen", "()I");
                try
                {
                    // Example: a subclass overrides CodeDataLen and returns base.CodeDataLen + 1.
                    // A virtual Java call would reach the subclass's Java class, come back through
                    // n_GetCodeDataLen into the override and recurse without end. The non-virtual
                    // call instead runs this class's Java method, so a stored 12 yields 13. That
                    // branch looks up the method ID against ThresholdClass on every call rather
                    // than caching it.
                    if (GetType() == ThresholdType)
                        return global::Android.Runtime.JNIEnv.CallIntMethod(Handle, id_GetCodeDataLen);
                    else
                        return global::Android.Runtime.JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "GetCodeDataLen", "()I"));
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='SetCodeDataLen' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("SetCodeDataLen", "(I)V", "GetSetCodeDataLen_IHandler")]
            set
            {
                if (id_SetCodeDataLen_I == IntPtr.Zero)
                    id_SetCodeDataLen_I = JNIEnv.GetMethodID(class_ref, "SetCodeDataLen", "(I)V");
                try
                {

                    // One-slot argument block on the stack, holding the int only for the length of
                    // this call.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_SetCodeDataLen_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "SetCodeDataLen", "(I)V"), __args);
                }
                finally
                {
                }
            }
        }

        static Delegate cb_GetCodeDataStr;
#pragma warning disable 0169
        static Delegate GetGetCodeDataStrHandler()
        {
            if (cb_GetCodeDataStr == null)
                cb_GetCodeDataStr = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCodeDataStr);
            return cb_GetCodeDataStr;
        }

        /// <summary>
        /// Builds a new Java string from the managed property and returns it to Java as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetCodeDataStr(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.CodeDataStr);
        }
#pragma warning restore 0169

        static Delegate cb_SetCodeDataStr_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCodeDataStr_Ljava_lang_String_Handler()
        {
            if (cb_SetCodeDataStr_Ljava_lang_String_ == null)
                cb_SetCodeDataStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCodeDataStr_Ljava_lang_String_);
            return cb_SetCodeDataStr_Ljava_lang_String_;
        }

        static void n_SetCodeDataStr_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer converts the Java string to managed text and leaves the caller's
            // reference alone.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CodeDataStr = p0;
        }
#pragma warning restore 0169

        static IntPtr id_GetCodeDataStr;
        static IntPtr id_SetCodeDataStr_Ljava_lang_String_;
        public virtual unsafe string CodeDataStr
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='GetCodeDataStr' and count(parameter)=0]"
            [Register("GetCodeDataStr", "()Ljava/lang/String;", "GetGetCodeDataStrHandler")]
            get
            {
                if (id_GetCodeDataStr == IntPtr.Zero)
                    id_GetCodeDataStr = JNIEnv.GetMethodID(class_ref, "GetCodeDataStr", "()Ljava/lang/String;");
                try
                {
                    // TransferLocalRef makes GetString release the local reference returned by the
                    // call once the text is converted, so repeated reads do not build up local
                    // references.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_GetCodeDataStr), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "GetCodeDataStr", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='SetCodeDataStr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("SetCodeDataStr", "(Ljava/lang/String;)V", "GetSetCodeDataStr_Ljava_lang_String_Handler")]
            set
            {
                if (id_SetCodeDataStr_Ljava_lang_String_ == IntPtr.Zero)
                    id_SetCodeDataStr_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "SetCodeDataStr", "(Ljava/lang/String;)V");
                // The Java string for value is a local reference created before the try, so the
                // finally below releases it even when the Java setter throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_SetCodeDataStr_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "SetCodeDataStr", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate cb_GetCodeType;
#pragma warning disable 0169
        static Delegate GetGetCodeTypeHandler()
        {
            if (cb_GetCodeType == null)
                cb_GetCodeType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCodeType);
            return cb_GetCodeType;
        }

        static IntPtr n_GetCodeType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a new local reference to the Java object behind the
            // managed CodeType value.
            return JNIEnv.ToLocalJniHandle(__this.CodeType);
        }
#pragma warning restore 0169

        static Delegate cb_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_;
#pragma warning disable 0169
        static Delegate GetSetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_Handler()
        {
            if (cb_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_ == null)
                cb_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_);
            return cb_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_;
        }

        static void n_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gets the managed wrapper for the Java BcDecodeType without taking over the caller's
            // reference.
            global::Com.Talvavel.Barcode.Decoder.BcDecodeType p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcDecodeType>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CodeType = p0;
        }
#pragma warning restore 0169

        static IntPtr id_GetCodeType;
        static IntPtr id_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_;
        public virtual unsafe global::Com.Talvavel.Barcode.Decoder.BcDecodeType CodeType
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='GetCodeType' and count(parameter)=0]"
            [Register("GetCodeType", "()Lcom/talvavel/barcode/decoder/BcDecodeType;", "GetGetCodeTypeHandler")]
            get
            {
                if (id_GetCodeType == IntPtr.Zero)
                    id_GetCodeType = JNIEnv.GetMethodID(class_ref, "GetCodeType", "()Lcom/talvavel/barcode/decoder/BcDecodeType;");
                try
                {
                    // The returned local reference passes to the BcDecodeType wrapper that
                    // GetObject finds or makes.
                    if (GetType() == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcDecodeType>(JNIEnv.CallObjectMethod(Handle, id_GetCodeType), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.BcDecodeType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "GetCodeType", "()Lcom/talvavel/barcode/decoder/BcDecodeType;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='SetCodeType' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.BcDecodeType']]"
            [Register("SetCodeType", "(Lcom/talvavel/barcode/decoder/BcDecodeType;)V", "GetSetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_Handler")]
            set
            {
                if (id_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_ == IntPtr.Zero)
                    id_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_ = JNIEnv.GetMethodID(class_ref, "SetCodeType", "(Lcom/talvavel/barcode/decoder/BcDecodeType;)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    // The JValue carries the Java handle of the value's wrapper, not the managed
                    // object itself.
                    __args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_SetCodeType_Lcom_talvavel_barcode_decoder_BcDecodeType_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "SetCodeType", "(Lcom/talvavel/barcode/decoder/BcDecodeType;)V"), __args);
                }
                finally
                {
                }
                // Keeps value reachable until after the Java call, so its wrapper cannot be
                // collected and its handle released while Java is still using it.
                global::System.GC.KeepAlive(value);
            }
        }

        static Delegate cb_GetCodeTypeStr;
#pragma warning disable 0169
        static Delegate GetGetCodeTypeStrHandler()
        {
            if (cb_GetCodeTypeStr == null)
                cb_GetCodeTypeStr = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCodeTypeStr);
            return cb_GetCodeTypeStr;
        }

        static IntPtr n_GetCodeTypeStr(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.CodeTypeStr);
        }
#pragma warning restore 0169

        static Delegate cb_SetCodeTypeStr_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCodeTypeStr_Ljava_lang_String_Handler()
        {
            if (cb_SetCodeTypeStr_Ljava_lang_String_ == null)
                cb_SetCodeTypeStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCodeTypeStr_Ljava_lang_String_);
            return cb_SetCodeTypeStr_Ljava_lang_String_;
        }

        static void n_SetCodeTypeStr_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CodeTypeStr = p0;
        }
#pragma warning restore 0169

        static IntPtr id_GetCodeTypeStr;
        static IntPtr id_SetCodeTypeStr_Ljava_lang_String_;
        /// <summary>
        /// Marshals strings the same way as CodeDataStr: the setter frees its new local string
        /// reference in finally, and the getter releases the returned one after converting it.
        /// </summary>
        public virtual unsafe string CodeTypeStr
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='GetCodeTypeStr' and count(parameter)=0]"
            [Register("GetCodeTypeStr", "()Ljava/lang/String;", "GetGetCodeTypeStrHandler")]
            get
            {
                if (id_GetCodeTypeStr == IntPtr.Zero)
                    id_GetCodeTypeStr = JNIEnv.GetMethodID(class_ref, "GetCodeTypeStr", "()Ljava/lang/String;");
                try
                {
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_GetCodeTypeStr), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "GetCodeTypeStr", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='SetCodeTypeStr' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("SetCodeTypeStr", "(Ljava/lang/String;)V", "GetSetCodeTypeStr_Ljava_lang_String_Handler")]
            set
            {
                if (id_SetCodeTypeStr_Ljava_lang_String_ == IntPtr.Zero)
                    id_SetCodeTypeStr_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "SetCodeTypeStr", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_SetCodeTypeStr_Ljava_lang_String_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "SetCodeTypeStr", "(Ljava/lang/String;)V"), __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate cb_Clear;
#pragma warning disable 0169
        static Delegate GetClearHandler()
        {
            if (cb_Clear == null)
                cb_Clear = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Clear);
            return cb_Clear;
        }

        /// <summary>
        /// Lets a managed subclass's Clear override run when Java calls Clear on its object.
        /// </summary>
        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear();
        }
#pragma warning restore 0169

        static IntPtr id_Clear;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='Clear' and count(parameter)=0]"
        [Register("Clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            if (id_Clear == IntPtr.Zero)
                id_Clear = JNIEnv.GetMethodID(class_ref, "Clear", "()V");
            try
            {
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_Clear);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "Clear", "()V"));
            }
            finally
            {
            }
        }

        static Delegate cb_getCodeDataArray;
#pragma warning disable 0169
        static Delegate GetGetCodeDataArrayHandler()
        {
            if (cb_getCodeDataArray == null)
                cb_getCodeDataArray = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCodeDataArray);
            return cb_getCodeDataArray;
        }

        /// <summary>
        /// NewArray builds a Java byte array from the bytes the virtual method returns, and that
        /// array goes back to Java as a local reference.
        /// </summary>
        static IntPtr n_GetCodeDataArray(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetCodeDataArray());
        }
#pragma warning restore 0169

        static IntPtr id_getCodeDataArray;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='getCodeDataArray' and count(parameter)=0]"
        [Register("getCodeDataArray", "()[B", "GetGetCodeDataArrayHandler")]
        public virtual unsafe byte[] GetCodeDataArray()
        {
            if (id_getCodeDataArray == IntPtr.Zero)
                id_getCodeDataArray = JNIEnv.GetMethodID(class_ref, "getCodeDataArray", "()[B");
            try
            {
                // GetArray turns the returned Java byte array into a managed one and, through
                // TransferLocalRef, releases the local reference. The cast is needed because
                // GetArray returns a plain Array.
                if (GetType() == ThresholdType)
                    return (byte[])JNIEnv.GetArray(JNIEnv.CallObjectMethod(Handle, id_getCodeDataArray), JniHandleOwnership.TransferLocalRef, typeof(byte));
                else
                    return (byte[])JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "getCodeDataArray", "()[B")), JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        static Delegate cb_setCodeDataArray_arrayB;
#pragma warning disable 0169
        static Delegate GetSetCodeDataArray_arrayBHandler()
        {
            if (cb_setCodeDataArray_arrayB == null)
                cb_setCodeDataArray_arrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetCodeDataArray_arrayB);
            return cb_setCodeDataArray_arrayB;
        }

        /// <summary>
        /// Turns the Java array into a managed array and passes it to the virtual method, then
        /// writes it back, so edits an override makes in place reach the caller's Java array.
        /// </summary>
        static void n_SetCodeDataArray_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcodebase.ReaderDataStruct __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.ReaderDataStruct>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            __this.SetCodeDataArray(p0);
            // Skipped for a null array, which has nothing to copy back.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }
#pragma warning restore 0169

        static IntPtr id_setCodeDataArray_arrayB;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='ReaderDataStruct']/method[@name='setCodeDataArray' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("setCodeDataArray", "([B)V", "GetSetCodeDataArray_arrayBHandler")]
        public virtual unsafe void SetCodeDataArray(byte[] p0)
        {
            if (id_setCodeDataArray_arrayB == IntPtr.Zero)
                id_setCodeDataArray_arrayB = JNIEnv.GetMethodID(class_ref, "setCodeDataArray", "([B)V");
            // Creates a Java byte array holding p0's bytes for the duration of the call.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_p0);
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setCodeDataArray_arrayB, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID(ThresholdClass, "setCodeDataArray", "([B)V"), __args);
            }
            finally
            {
                // After the Java method returns, its array is copied back into p0 so in-place
                // edits show up for the caller: if Java sets element 0 of {1, 2, 3} to 0, p0
                // becomes {0, 2, 3}. The local reference is then released, and both steps are
                // skipped when p0 is null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
            global::System.GC.KeepAlive(p0);
        }

    }
}
