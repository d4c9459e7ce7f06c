/*
 * Bridges a run of read calls on a Java barcode reader service interface in both directions. Each
 * public ReadX method calls out to Java. It looks up the method ID on first use, caches it in a
 * per-instance id_ field, packs its single argument into a one-slot JValue array and returns the
 * Java method's int result. Each static n_ method is the way back in. Java invokes it through a
 * delegate that the matching GetRead…Handler builds once and keeps in a static cb_ field. The n_
 * method wraps the raw JNI handles as managed objects and forwards to the managed implementation.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase;

internal partial class IBarcodeReaderServiceInterfaceInvoker : Java.Lang.Object, IBarcodeReaderServiceInterface, Android.OS.IInterface, IJavaObject, IDisposable
{
    /// <summary>
    /// Callback that Java reaches for ReadChinese2Of5, through the delegate built by
    /// GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler. jnienv is the
    /// calling thread's JNI environment, native__this is the Java object the call was made on, and
    /// native_p0 is its one argument.
    /// </summary>
    static int n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        // DoNotTransfer leaves the JNI reference owned by the Java caller, so nothing here deletes
        // it. The lookup yields the managed object that implements the interface for native__this.
        var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // The argument is wrapped as Chinese2Of5 under the same ownership rule. This GetObject
        // overload takes no jnienv.
        var p0 = global::Java.Lang.Object.GetObject<Chinese2Of5>(native_p0, JniHandleOwnership.DoNotTransfer);
        // The call goes through the interface, so whichever managed class implements it runs. Its
        // int result goes back to Java unchanged.
        int __ret = __this.ReadChinese2Of5(p0);
        return __ret;
    }

    /// <summary>
    /// Calls ReadChinese2Of5 on the wrapped Java object and returns the int it produces.
    /// </summary>
    public unsafe int ReadChinese2Of5(Chinese2Of5? p0)
    {
        if (id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
            id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID(class_ref, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
        // One stack slot matches the one parameter in the descriptor. stackalloc memory lives only
        // until this method returns, which is long enough because the Java call below completes
        // before the method returns.
        JValue* __args = stackalloc JValue[1];
        // JValue stores the JNI reference of the managed wrapper, and that reference is what Java
        // receives as its argument.
        __args[0] = new JValue(p0);
        // The cast selects the Handle of the Java.Lang.Object base, which is the reference to the
        // wrapped Java object. CallIntMethod then runs the Java method with the cached ID and the
        // argument array.
        int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
        return __ret;
    }

#pragma warning disable 0169
    /// <summary>
    /// Returns the delegate Java uses for ReadCodabar, creating it on the first request. The Func
    /// type mirrors the descriptor: the JNI environment, the target object and the Codabar argument
    /// arrive as IntPtr, and an int goes back.
    /// </summary>
    static Delegate GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler()
    {
        // The cb_ field is static and shared by all invoker instances. The wrapper is built while
        // the field is null and reused afterwards.
        if (cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
            cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
        return cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
    }

    /// <summary>
    /// Inbound ReadCodabar: converts the raw handles to managed objects and forwards to the
    /// interface implementation.
    /// </summary>
    static int n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Codabar wrapper for the argument. Ownership stays with the Java caller, just as for
        // native__this.
        var p0 = global::Java.Lang.Object.GetObject<Codabar>(native_p0, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.ReadCodabar(p0);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Outbound ReadCodabar: same lookup, packing and call sequence as ReadChinese2Of5, with the
    /// descriptor naming com/talvavel/barcode/decoderparams/Codabar.
    /// </summary>
    public unsafe int ReadCodabar(Codabar? p0)
    {
        // The method name and the descriptor together must match a method on the runtime class
        // held in class_ref. Changing the Java signature means changing this string as well.
        if (id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
            id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID(class_ref, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
        return __ret;
    }

#pragma warning disable 0169
    /// <summary>
    /// Builds and caches the delegate for n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_.
    /// The cast must agree with that method's signature (three IntPtr inputs and an int result) or
    /// the code does not compile.
    /// </summary>
    static Delegate GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler()
    {
        if (cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
            cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
        return cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
    }

    /// <summary>
    /// Called from Java for ReadCode11. It turns native__this into the managed interface object and
    /// native_p0 into a Code11.
    /// </summary>
    static int n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = global::Java.Lang.Object.GetObject<Code11>(native_p0, JniHandleOwnership.DoNotTransfer);
        // Whatever the managed ReadCode11 returns becomes the Java method's int result.
        int __ret = __this.ReadCode11(p0);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Invokes the Java ReadCode11 method with p0 and returns its int.
    /// </summary>
    public unsafe int ReadCode11(Code11? p0)
    {
        if (id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
            id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID(class_ref, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
        JValue* __args = stackalloc JValue[1];
        // The argument is the only JValue, at index 0, matching the single parameter position in
        // the descriptor.
        __args[0] = new JValue(p0);
        int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
        return __ret;
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for ReadCode128. It is stored in a static field on first request and returned
    /// unchanged on every later request.
    /// </summary>
    static Delegate GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler()
    {
        if (cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
            cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
        return cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
    }

    /// <summary>
    /// Inbound ReadCode128. The Java caller keeps ownership of both references passed in
    /// (DoNotTransfer).
    /// </summary>
    static int n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Code128 is the managed wrapper type for the argument, and it stands for the Java class
        // named in the outbound descriptor.
        var p0 = global::Java.Lang.Object.GetObject<Code128>(native_p0, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.ReadCode128(p0);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Forwards ReadCode128. The JNI type name in the descriptor uses slashes and must name the
    /// Java class com/talvavel/barcode/decoderparams/Code128.
    /// </summary>
    public unsafe int ReadCode128(Code128? p0)
    {
        // The ID field is not static, so each invoker instance performs its own single lookup
        // against its own class_ref.
        if (id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
            id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID(class_ref, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        // Runs the Java method on the wrapped object and passes its int straight back to the
        // caller.
        int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
        return __ret;
    }

#pragma warning disable 0169
    /// <summary>
    /// Supplies the Java-to-managed delegate for ReadCode39, built while
    /// cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ is still null.
    /// </summary>
    static Delegate GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler()
    {
        if (cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
            cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
        return cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
    }

    /// <summary>
    /// Inbound ReadCode39. It differs from the other read callbacks only in the wrapper type Code39
    /// and the interface member it calls.
    /// </summary>
    static int n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = global::Java.Lang.Object.GetObject<Code39>(native_p0, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.ReadCode39(p0);
        return __ret;
    }
#pragma warning restore 0169

    public unsafe int ReadCode39(Code39? p0)
    {
        if (id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
            id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID(class_ref, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
        return __ret;
    }

#pragma warning disable 0169
    /// <summary>
    /// Lazily creates the delegate Java calls for ReadCode93.
    /// </summary>
    static Delegate GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler()
    {
        if (cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
            cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
        return cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
    }

    /// <summary>
    /// Bridges a Java ReadCode93 call to the managed implementation, wrapping the argument as
    /// Code93.
    /// </summary>
    static int n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = global::Java.Lang.Object.GetObject<Code93>(native_p0, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.ReadCode93(p0);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Calls the Java ReadCode93 on the object this invoker wraps.
    /// </summary>
    public unsafe int ReadCode93(Code93? p0)
    {
        if (id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
            id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID(class_ref, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        // The ID cached in this instance came from class_ref, the class of this same object, so it
        // is valid for this Handle.
        int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
        return __ret;
    }

#pragma warning disable 0169
    /// <summary>
    /// Handler for ReadComposite, kept in
    /// cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ after the first call.
    /// </summary>
    static Delegate GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler()
    {
        if (cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
            cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
        return cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
    }

    /// <summary>
    /// Inbound ReadComposite: maps both handles, calls the interface member and returns its int.
    /// </summary>
    static int n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = global::Java.Lang.Object.GetObject<Composite>(native_p0, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.ReadComposite(p0);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Outbound ReadComposite with one Composite argument and an int result.
    /// </summary>
    public unsafe int ReadComposite(Composite? p0)
    {
        if (id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
            id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID(class_ref, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
        return __ret;
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate for ReadDataMatrix, built once and shared by all instances.
    /// </summary>
    static Delegate GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler()
    {
        if (cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
            cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
        return cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
    }

    /// <summary>
    /// Inbound ReadDataMatrix: wraps native_p0 as DataMatrix without taking ownership of it.
    /// </summary>
    static int n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = global::Java.Lang.Object.GetObject<DataMatrix>(native_p0, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.ReadDataMatrix(p0);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Outbound ReadDataMatrix. The descriptor names com/talvavel/barcode/decoderparams/DataMatrix
    /// and expects an int back.
    /// </summary>
    public unsafe int ReadDataMatrix(DataMatrix? p0)
    {
        if (id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
            id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID(class_ref, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
        return __ret;
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate for ReadDecodersSettings. Its argument type comes from the
    /// Com.Talvavel.Barcode.Decoder namespace rather than Decoderparams.
    /// </summary>
    static Delegate GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler()
    {
        if (cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
            cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
        return cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
    }

    static int n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Wraps the argument as Decoders. This is the only read callback here whose parameter type
        // lives outside decoderparams.
        var p0 = global::Java.Lang.Object.GetObject<Decoders>(native_p0, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.ReadDecodersSettings(p0);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Forwards ReadDecodersSettings. Its descriptor names com/talvavel/barcode/decoder/Decoders.
    /// Moving the Java type to another package would require changing this string too.
    /// </summary>
    public unsafe int ReadDecodersSettings(Decoders? p0)
    {
        if (id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
            id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID(class_ref, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
        JValue* __args = stackalloc JValue[1];
        // The Decoders wrapper's JNI reference is the value passed to Java.
        __args[0] = new JValue(p0);
        int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
        return __ret;
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate for ReadDutchPostal, created when first requested.
    /// </summary>
    static Delegate GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler()
    {
        if (cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
            cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
        return cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
    }

    /// <summary>
    /// Inbound ReadDutchPostal, forwarding a DutchPostal wrapper to the managed implementation.
    /// </summary>
    static int n_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = global::Java.Lang.Object.GetObject<DutchPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.ReadDutchPostal(p0);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Outbound ReadDutchPostal, taking one DutchPostal and returning the Java method's int.
    /// </summary>
    public unsafe int ReadDutchPostal(DutchPostal? p0)
    {
        if (id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
            id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID(class_ref, "ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
        return __ret;
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate for ReadEan13, cached in its static cb_ field.
    /// </summary>
    static Delegate GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler()
    {
        if (cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
            cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
        return cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
    }

    /// <summary>
    /// Inbound ReadEan13: the argument becomes an Ean13 wrapper under DoNotTransfer.
    /// </summary>
    static int n_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = global::Java.Lang.Object.GetObject<Ean13>(native_p0, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.ReadEan13(p0);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Outbound ReadEan13 with descriptor (Lcom/talvavel/barcode/decoderparams/Ean13;)I.
    /// </summary>
    public unsafe int ReadEan13(Ean13? p0)
    {
        if (id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
            id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID(class_ref, "ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
        return __ret;
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate for ReadEan8, built on the first request.
    /// </summary>
    static Delegate GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler()
    {
        if (cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
            cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
        return cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
    }

    /// <summary>
    /// Inbound ReadEan8, forwarding an Ean8 wrapper and returning the managed result.
    /// </summary>
    static int n_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = global::Java.Lang.Object.GetObject<Ean8>(native_p0, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.ReadEan8(p0);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Outbound ReadEan8. The name and descriptor must match the Java method exactly, including the
    /// class path of Ean8.
    /// </summary>
    public unsafe int ReadEan8(Ean8? p0)
    {
        if (id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
            id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID(class_ref, "ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
        return __ret;
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate for ReadGS1128, reused after the first request.
    /// </summary>
    static Delegate GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler()
    {
        if (cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
            cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
        return cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
    }

    /// <summary>
    /// Inbound ReadGS1128: maps both handles and calls the interface member.
    /// </summary>
    static int n_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = global::Java.Lang.Object.GetObject<GS1128>(native_p0, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.ReadGS1128(p0);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Outbound ReadGS1128, passing one GS1128 wrapper as the only argument.
    /// </summary>
    public unsafe int ReadGS1128(GS1128? p0)
    {
        if (id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
            id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID(class_ref, "ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
        return __ret;
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate for ReadGS1DataBar14, created while its static field is null.
    /// </summary>
    static Delegate GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler()
    {
        if (cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
            cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
        return cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
    }

    /// <summary>
    /// Inbound ReadGS1DataBar14, wrapping the argument as GS1DataBar14.
    /// </summary>
    static int n_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = global::Java.Lang.Object.GetObject<GS1DataBar14>(native_p0, JniHandleOwnership.DoNotTransfer);
        int __ret = __this.ReadGS1DataBar14(p0);
        return __ret;
    }
#pragma warning restore 0169

    /// <summary>
    /// Outbound ReadGS1DataBar14 with descriptor
    /// (Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I.
    /// </summary>
    public unsafe int ReadGS1DataBar14(GS1DataBar14? p0)
    {
        if (id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
            id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID(class_ref, "ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
        JValue* __args = stackalloc JValue[1];
        __args[0] = new JValue(p0);
        int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
        return __ret;
    }

#pragma warning disable 0169
    /// <summary>
    /// Delegate for ReadGS1DataBarExpanded. Like the others, it takes three IntPtr values and
    /// returns an int.
    /// </summary>
    static Delegate GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler()
    {
        if (cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
            cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int>)n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
        return cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
    }

    /// <summary>
    /// Inbound ReadGS1DataBarExpanded: wraps native__this and native_p0 without taking ownership.
    /// </summary>
    static int n_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        var p0 = global::Java.Lang.Object.GetObject<GS1DataBarExpanded>(native_p0, JniHandleOwnership.DoNotTransfer);
        // The managed ReadGS1DataBarExpanded result is returned to Java as the native method's
        // int.
        int __ret = __this.ReadGS1DataBarExpanded(p0);
        return __ret;
    }
#pragma warning restore 0169

}
