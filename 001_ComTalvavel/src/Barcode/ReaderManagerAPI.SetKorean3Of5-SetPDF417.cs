/*
 * Exposes a group of Java decoder-setting methods of ReaderManagerAPI to C#, one per barcode
 * setting, each taking a parameters object from Decoderparams and returning a ClResult. Three
 * members work together per setting. A static Get…Handler builds and caches a delegate for the JNI
 * layer. A static n_ callback turns the raw JNI handles into managed wrappers and calls the
 * virtual C# method. The virtual method calls back into Java through a method ID it looks up once
 * and then reuses. Handles coming in from Java are only borrowed, while handles returned by Java
 * calls are taken over by the new wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode {
  public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable {

    /// <summary>
    /// Entry point reached from Java through the Korean3Of5 handler delegate; its three IntPtr
    /// values are the JNI environment, the Java receiver and the Java argument, all owned by the
    /// calling frame.
    /// </summary>
    static IntPtr n_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        // GetObject maps the Java receiver to its managed peer; DoNotTransfer leaves the caller's
        // local reference alone, since deleting it here would invalidate it for the Java side
        // still holding it.
        global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
        // Calls through the virtual method, so a managed subclass that overrides SetKorean3Of5
        // receives the call instead of the Java implementation.
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetKorean3Of5 (p0);
        // Java expects a JNI reference back, so the managed result is turned into a fresh local
        // reference for the returning frame to own.
        return JNIEnv.ToLocalJniHandle (__ret);
    }

    /// <summary>
    /// The Java name and JNI signature here must match the strings passed to GetMethodID below
    /// character for character, and the third argument names the handler getter; if they drift
    /// apart, the method lookup or the override wiring fails.
    /// </summary>
    [Register ("SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
    public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
    {
            // Method ID lookup on class_ref happens only while the cached field is still
            // IntPtr.Zero, so the first call pays for it and later calls reuse the stored ID.
            if (id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
                id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
        // A single-slot argument array on the stack matches the one parameter in the signature; it
        // lives only until this method returns, which is after the JNI call has finished with it.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        // With the exact binding type the call can be virtual. For a managed subclass, a
        // nonvirtual call pinned to ThresholdClass reaches the Java implementation directly; a
        // virtual call would go to the Java override, back through n_SetKorean3Of5 into the
        // subclass, and loop if the subclass calls base.
        if (GetType () == ThresholdType)
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args), JniHandleOwnership.TransferLocalRef);
        else
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        // Keeps the p0 wrapper reachable until after the JNI call, so its Java handle cannot be
        // released by collection while Java is still reading the argument.
        global::System.GC.KeepAlive (p0);
        return __ret;
    }

    /// <summary>
    /// Supplies the delegate named in the Register attribute for SetMatrix2Of5; the cb_ field holds
    /// it so it is created once and stays referenced for as long as native code may call it.
    /// </summary>
    static Delegate GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
    {
        // The cast fixes the delegate shape to environment, receiver and one argument in, one
        // handle out, which must agree with the n_SetMatrix2Of5 signature below.
        if (cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
            cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
        return cb_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
    }

    /// <summary>
    /// Java-side calls to an overridden SetMatrix2Of5 land here and are forwarded to the managed
    /// method.
    /// </summary>
    static IntPtr n_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        // The receiver wrapper is looked up without taking ownership of the caller's reference.
        global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
        // Virtual dispatch: a C# override of SetMatrix2Of5 runs here in place of the Java body.
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMatrix2Of5 (p0);
        // The result crosses back to Java as a new local reference for the Java frame.
        return JNIEnv.ToLocalJniHandle (__ret);
    }

    /// <summary>
    /// Signature string ties this method to the Java method taking Matrix2Of5 and returning
    /// ClResult; the same text appears in both GetMethodID calls below.
    /// </summary>
    [Register ("SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
    public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
    {
            // Resolved against class_ref on first use only; the ID stays valid for reuse while
            // that class reference is held.
            if (id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
                id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        // The Java body is chosen for subclasses by calling it nonvirtually on ThresholdClass; in
        // this branch the method ID is resolved against ThresholdClass on every call instead of
        // being read from the cached field.
        if (GetType () == ThresholdType)
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args), JniHandleOwnership.TransferLocalRef);
        else
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        // The argument's wrapper must outlive the JNI call, not just the point where its handle
        // was copied into __args.
        global::System.GC.KeepAlive (p0);
        return __ret;
    }

    /// <summary>
    /// Lazily builds the callback delegate for the MaxiCode setter and keeps it in a static field,
    /// so every Java-side call shares one delegate.
    /// </summary>
    static Delegate GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
    {
        if (cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
            cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
        return cb_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
    }

    /// <summary>
    /// Bridge from a Java call of SetMaxiCode into the managed virtual method.
    /// </summary>
    static IntPtr n_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The MaxiCode argument is wrapped as borrowed; the Java caller keeps ownership of its
        // local reference.
        global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMaxiCode (p0);
        // The JNI caller receives a local reference it may use until its frame ends.
        return JNIEnv.ToLocalJniHandle (__ret);
    }

    [Register ("SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
    public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
    {
            // First call caches the method ID; the lookup uses the exact descriptor from the
            // Register attribute above.
            if (id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
                id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;");
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        // The result handle is a new local reference in both branches; TransferLocalRef hands it
        // to the ClResult wrapper, which then releases it.
        if (GetType () == ThresholdType)
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args), JniHandleOwnership.TransferLocalRef);
        else
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        // Holds the MaxiCode wrapper alive across the native call.
        global::System.GC.KeepAlive (p0);
        return __ret;
    }

    /// <summary>
    /// Creates the MicroPDF417 callback only when its cache field is still null; later calls return
    /// the same instance.
    /// </summary>
    static Delegate GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
    {
        if (cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
            cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
        return cb_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
    }

    /// <summary>
    /// Managed target invoked when Java calls SetMicroPDF417 on an object with a managed override.
    /// </summary>
    static IntPtr n_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
        // Runs the virtual managed SetMicroPDF417, base or overridden.
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMicroPDF417 (p0);
        return JNIEnv.ToLocalJniHandle (__ret);
    }

    /// <summary>
    /// Binds the managed SetMicroPDF417 to its Java counterpart and names its handler getter.
    /// </summary>
    [Register ("SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
    public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
    {
            // The method ID is looked up only once across all instances, because the cache is the
            // same whatever object is the receiver.
            if (id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
                id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        // An exact-type receiver uses a virtual Java call; any managed subclass uses the
        // nonvirtual path so a base call does not reenter itself.
        if (GetType () == ThresholdType)
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args), JniHandleOwnership.TransferLocalRef);
        else
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        // Prevents collection of the MicroPDF417 wrapper before Java has returned.
        global::System.GC.KeepAlive (p0);
        return __ret;
    }

    /// <summary>
    /// Handler getter for the MicroQR setter; the stored delegate keeps the callback reachable
    /// while native code holds it.
    /// </summary>
    static Delegate GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
    {
        if (cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
            cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
        return cb_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
    }

    /// <summary>
    /// Receives the JNI environment, receiver and MicroQR handles from Java and forwards to the
    /// managed method.
    /// </summary>
    static IntPtr n_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
        // Virtual call into the managed SetMicroQR.
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMicroQR (p0);
        return JNIEnv.ToLocalJniHandle (__ret);
    }

    [Register ("SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
    public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
    {
            // Delays the method lookup until the first call and then reuses the stored ID.
            if (id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
                id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;");
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        // Picks a virtual call for the exact binding type, otherwise a nonvirtual call pinned to
        // ThresholdClass.
        if (GetType () == ThresholdType)
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args), JniHandleOwnership.TransferLocalRef);
        else
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        // Keeps the MicroQR argument alive until the call has returned.
        global::System.GC.KeepAlive (p0);
        return __ret;
    }

    /// <summary>
    /// Builds the Msi callback once and returns the cached delegate afterwards.
    /// </summary>
    static Delegate GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
    {
        if (cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
            cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
        return cb_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
    }

    /// <summary>
    /// Bridges a Java call of SetMsi into managed code.
    /// </summary>
    static IntPtr n_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
        // The managed SetMsi runs here, including any subclass override.
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetMsi (p0);
        return JNIEnv.ToLocalJniHandle (__ret);
    }

    [Register ("SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
    public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
    {
            // Reads the cached ID for SetMsi, looking it up only on first use.
            if (id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
                id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;");
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        // Chooses between virtual and nonvirtual Java calls to avoid reentering a managed
        // override.
        if (GetType () == ThresholdType)
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args), JniHandleOwnership.TransferLocalRef);
        else
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        // Protects the Msi wrapper from collection until the native call is done.
        global::System.GC.KeepAlive (p0);
        return __ret;
    }

    /// <summary>
    /// Cached delegate for the NotificationParams setter, created when first requested.
    /// </summary>
    static Delegate GetSetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
    {
        if (cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
            cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
        return cb_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
    }

    /// <summary>
    /// Java reaches this when calling SetNotificationParams on a managed-backed object.
    /// </summary>
    static IntPtr n_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
        // Dispatches virtually to the managed SetNotificationParams.
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetNotificationParams (p0);
        return JNIEnv.ToLocalJniHandle (__ret);
    }

    [Register ("SetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
    public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetNotificationParams (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
    {
            // Cached method ID for SetNotificationParams, filled on the first call.
            if (id_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
                id_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "SetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;");
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        // Exact binding type takes a virtual Java call; other runtime types use a nonvirtual call
        // on ThresholdClass.
        if (GetType () == ThresholdType)
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetNotificationParams_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args), JniHandleOwnership.TransferLocalRef);
        else
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetNotificationParams", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        // Keeps the NotificationParams wrapper alive through the call.
        global::System.GC.KeepAlive (p0);
        return __ret;
    }

    /// <summary>
    /// Getter for the PDF417 callback delegate, creating it once.
    /// </summary>
    static Delegate GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
    {
        if (cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
            cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
        return cb_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
    }

    /// <summary>
    /// Turns a Java call of SetPDF417 into a call on the managed peer.
    /// </summary>
    static IntPtr n_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
        // Virtual call, so subclass behavior applies.
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetPDF417 (p0);
        return JNIEnv.ToLocalJniHandle (__ret);
    }

    [Register ("SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
    public virtual unsafe global::Com.Talvavel.Barcode.Decoder.ClResult SetPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
    {
            // Looks up SetPDF417 on class_ref only while the cache is empty.
            if (id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
                id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret;
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (p0);
        // Nonvirtual dispatch on ThresholdClass for managed subclasses keeps a base call from
        // looping back through Java.
        if (GetType () == ThresholdType)
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallObjectMethod  (Handle, id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args), JniHandleOwnership.TransferLocalRef);
        else
            __ret = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
        // Keeps the PDF417 wrapper reachable until Java returns.
        global::System.GC.KeepAlive (p0);
        return __ret;
    }

    /// <summary>
    /// Builds and caches the delegate for the QRCode setter on first request.
    /// </summary>
    static Delegate GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
    {
        if (cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
            cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
        return cb_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
    }

    /// <summary>
    /// Entry point from Java for SetQRCode, forwarding to the managed virtual method.
    /// </summary>
    static IntPtr n_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The QRCode argument is wrapped without taking ownership of the caller's reference.
        global::Com.Talvavel.Barcode.Decoderparams.QRCode p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
        global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetQRCode (p0);
        // Hands the result back to Java as a local reference owned by the calling frame.
        return JNIEnv.ToLocalJniHandle (__ret);
    }
  }
}
