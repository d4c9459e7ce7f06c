/*
 * Binds Java methods of the `ReaderManagerAPI` application class to managed virtual methods. Each
 * takes one decoder-parameter wrapper, except one that takes a bool, and most return a `ClResult`
 * wrapper. Managed callers go through the public methods: each one caches its JNI method ID from
 * `class_ref`, packs its argument into a one-slot stack array, then makes the Java call. The call
 * is virtual when the object's runtime type is exactly the binding type, and nonvirtual against
 * `ThresholdClass` otherwise. In the other direction, the static handler getters build and cache
 * delegates over the `n_` methods. `RegisterAttribute` names those getters so that Java calls on a
 * managed subclass land in the managed override.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;


namespace Com.Talvavel.Barcode
{

    public partial class ReaderManagerAPI : global::Android.App.Application, global::Java.IO.ISerializable
    {


        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
        [global::Android.Runtime.RegisterAttribute("SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetQRCode(Com.Talvavel.Barcode.Decoderparams.QRCode p0)
        {
            // The JNI method ID is looked up once and kept in a static field, because ID lookups
            // are costly and the ID stays valid for the class. A race between threads would at
            // worst repeat the lookup and store the same value.
            if (id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
                id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID(class_ref, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;");
            // The try/finally makes `GC.KeepAlive` run even when the Java call throws, so the
            // argument wrapper outlives the native call on every exit path.
            try
            {

                // One `JValue` slot matches the single parameter in the JNI signature; stack
                // allocation avoids a heap array for each call and is freed when the method
                // returns.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // When the runtime type is exactly the binding type, a normal virtual Java call is
                // correct. A managed subclass instead calls the Java implementation nonvirtually
                // on `ThresholdClass`; a virtual call could re-enter the managed override through
                // its Java peer and recurse.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed wrapper reachable until the Java call has finished, so its
                // handle cannot be collected while Java is still reading it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Returns the delegate that the runtime registers as the native implementation of
        /// `SetSoftwareTriggerBool` when a managed subclass overrides it; `RegisterAttribute` on
        /// the method below names this getter.
        /// </summary>
        static Delegate GetSetSoftwareTriggerBool_ZHandler()
        {
            // The delegate is cached in a static field so that one instance is reused and stays
            // reachable for as long as Java may call through it.
            if (cb_SetSoftwareTriggerBool_Z == null)
                cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetSoftwareTriggerBool_Z);
            return cb_SetSoftwareTriggerBool_Z;
        }

        /// <summary>
        /// Entry point for Java calls: `jnienv` is the JNI environment, `native__this` the Java
        /// object handle, and the JNI boolean arrives already marshalled as a C# bool.
        /// </summary>
        static void n_SetSoftwareTriggerBool_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            // `DoNotTransfer` leaves the incoming local reference owned by the JNI caller; the
            // managed wrapper must not delete a reference it was only lent.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Dispatches through the virtual method, so a managed override runs here rather than
            // the Java implementation.
            __this.SetSoftwareTriggerBool(p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetSoftwareTriggerBool' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler")]
        public unsafe virtual void SetSoftwareTriggerBool(bool p0)
        {
            // Same lazy, cached lookup as the other methods; the signature (Z)V describes one
            // boolean parameter and a void return.
            if (id_SetSoftwareTriggerBool_Z == IntPtr.Zero)
                id_SetSoftwareTriggerBool_Z = JNIEnv.GetMethodID(class_ref, "SetSoftwareTriggerBool", "(Z)V");
            // The finally block is empty: a bool is passed by value, so no wrapper has to be kept
            // alive across the call.
            try
            {

                // A single slot holds the boolean argument for the JNI call.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The same exact-type test picks the virtual call for plain instances. Managed
                // subclasses get a nonvirtual call on `ThresholdClass`, whose method ID is looked
                // up on each call rather than cached.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_SetSoftwareTriggerBool_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetSoftwareTriggerBool", "(Z)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Supplies the native callback for `SetSymbologySwitch` overrides. The Func type has three
        /// handle inputs (environment, this, argument) and returns an object handle, matching the
        /// JNI shape of one object parameter with an object result.
        /// </summary>
        static Delegate GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler()
        {
            // Lazily created once and held statically so that the registered delegate is not
            // collected.
            if (cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == null)
                cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_);
            return cb_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
        }

        /// <summary>
        /// Receives a Java call on an object with a managed override and returns the result as a
        /// JNI handle.
        /// </summary>
        static IntPtr n_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both the target object and the argument are wrapped with `DoNotTransfer`, because
            // the caller still owns these local references.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoder.Decoders p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.Decoders>(native_p0, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so any managed override of `SetSymbologySwitch` produces the result.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetSymbologySwitch(p0);
            // Converts the managed result into a new local JNI reference, which the Java caller
            // receives as the return value.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetSymbologySwitch' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoder.Decoders']]"
        [global::Android.Runtime.RegisterAttribute("SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetSymbologySwitch(global::Com.Talvavel.Barcode.Decoder.Decoders p0)
        {
            // The cached ID uses the JNI signature with one `Decoders` object parameter and a
            // `ClResult` object return.
            if (id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
                id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID(class_ref, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
            // The try/finally guarantees the `GC.KeepAlive` below runs whether the call returns or
            // throws.
            try
            {

                // One stack slot carries the `Decoders` handle.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // `TransferLocalRef` passes ownership of the returned local reference to the new
                // wrapper, which releases it; the reference therefore must not be used again after
                // wrapping.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds the `Decoders` wrapper alive until the native call has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler getter for `SetTriopticCode39`; it follows the same pattern as the other
        /// object-argument handlers, with the delegate cached in its own static field.
        /// </summary>
        static Delegate GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler()
        {
            // Created only on first request and reused afterwards.
            if (cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
                cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
            return cb_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
        }

        /// <summary>
        /// Java-to-managed bridge for `SetTriopticCode39`: it wraps the handles, calls the virtual
        /// method and returns a local handle.
        /// </summary>
        static IntPtr n_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Lent references are wrapped without taking ownership.
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Routes to the most derived managed `SetTriopticCode39`.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetTriopticCode39(p0);
            // Returns a fresh local reference for the Java caller to own.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
        [global::Android.Runtime.RegisterAttribute("SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetTriopticCode39(global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
        {
            // Resolves `SetTriopticCode39` on `class_ref` once and caches the ID for later calls.
            if (id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
                id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID(class_ref, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;");
            try
            {

                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The exact-type check picks the virtual path; subclasses take the nonvirtual
                // `ThresholdClass` path to avoid recursion into their own override.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the `TriopticCode39` argument reachable through the call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler getter for `SetUKPostal` overrides, cached like the others.
        /// </summary>
        static Delegate GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler()
        {
            if (cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
                cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
            return cb_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
        }

        /// <summary>
        /// Bridges a Java call into the managed `SetUKPostal`.
        /// </summary>
        static IntPtr n_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parameter wrapper borrows the caller's reference without taking it over.
            global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUKPostal(p0);
            // The returned handle is a new local reference owned by the Java caller.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUKPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
        [global::Android.Runtime.RegisterAttribute("SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetUKPostal(global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
        {
            // Cached lookup with a signature of one `UKPostal` object in and a `ClResult` object
            // out.
            if (id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
                id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID(class_ref, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            try
            {

                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Same dispatch rule: a virtual Java call for the exact binding type, and a
                // nonvirtual call on `ThresholdClass` for managed subclasses.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Prevents the `UKPostal` wrapper from being collected before Java has finished
                // with its handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler getter for `SetUPUFICSPostal`; it creates the delegate once and keeps it
        /// statically.
        /// </summary>
        static Delegate GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler()
        {
            if (cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
                cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
            return cb_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
        }

        /// <summary>
        /// Native callback for `SetUPUFICSPostal`, used when a managed subclass overrides it.
        /// </summary>
        static IntPtr n_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so overrides take effect.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUPUFICSPostal(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
        [global::Android.Runtime.RegisterAttribute("SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetUPUFICSPostal(global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
        {
            // The ID is looked up against `class_ref`, the Java class bound by this type, and
            // stored for reuse.
            if (id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
                id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID(class_ref, "SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            try
            {

                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The returned local reference is handed to the `ClResult` wrapper, which takes
                // ownership of it.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the `UPUFICSPostal` argument alive for the whole native call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler getter for `SetUSPSPostal`, using the same lazy static caching.
        /// </summary>
        static Delegate GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler()
        {
            if (cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
                cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
            return cb_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
        }

        /// <summary>
        /// Translates a Java call into the managed `SetUSPSPostal` and marshals the result back.
        /// </summary>
        static IntPtr n_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped without ownership transfer.
            global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUSPSPostal(p0);
            // The local handle returned here becomes the Java return value.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUSPSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal']]"
        [global::Android.Runtime.RegisterAttribute("SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPSPostal(global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
        {
            // Caches the method ID for `SetUSPSPostal` on first use.
            if (id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
                id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID(class_ref, "SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            try
            {

                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Exact-type instances dispatch virtually; subclass instances call the Java
                // implementation nonvirtually so their override is not re-entered.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the `USPSPostal` wrapper reachable until the call completes.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler getter for `SetUSPostal`, built lazily and cached.
        /// </summary>
        static Delegate GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler()
        {
            if (cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
                cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
            return cb_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
        }

        /// <summary>
        /// Bridge from Java to the managed `SetUSPostal`.
        /// </summary>
        static IntPtr n_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.USPostal p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Runs the most derived managed implementation.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUSPostal(p0);
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal']]"
        [global::Android.Runtime.RegisterAttribute("SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetUSPostal(global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
        {
            // Caches the JNI method ID for the `USPostal` overload.
            if (id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
                id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID(class_ref, "SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
            try
            {

                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Returns a wrapper that owns the local reference produced by the call.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds the `USPostal` argument alive through the Java call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler getter for `SetUccCoupon`, with the same once-only static delegate.
        /// </summary>
        static Delegate GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler()
        {
            if (cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
                cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
            return cb_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
        }

        /// <summary>
        /// Native callback that forwards Java calls to the managed `SetUccCoupon`.
        /// </summary>
        static IntPtr n_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Talvavel.Barcode.ReaderManagerAPI __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.ReaderManagerAPI>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon>(native_p0, JniHandleOwnership.DoNotTransfer);
            // A virtual dispatch, so an override decides the result.
            global::Com.Talvavel.Barcode.Decoder.ClResult __ret = __this.SetUccCoupon(p0);
            // Hands the result back as a new local reference.
            return JNIEnv.ToLocalJniHandle(__ret);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcode']/class[@name='ReaderManagerAPI']/method[@name='SetUccCoupon' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UccCoupon']]"
        [global::Android.Runtime.RegisterAttribute("SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
        public unsafe virtual global::Com.Talvavel.Barcode.Decoder.ClResult SetUccCoupon(global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
        {
            // Lazy, cached lookup of `SetUccCoupon` with one `UccCoupon` object parameter and a
            // `ClResult` return.
            if (id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
                id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID(class_ref, "SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;");
            try
            {

                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Same split as the other methods: a virtual call for the exact binding type, and
                // a nonvirtual call through `ThresholdClass` for subclasses.
                if (GetType() == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.ClResult>(JNIEnv.CallNonvirtualObjectMethod(((global::Java.Lang.Object)this).Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;"), __args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the `UccCoupon` wrapper alive until the native call has returned.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Handler getter for `SetUpcA` overrides; like the others, it wraps the matching `n_`
        /// method in a Func of three handles returning a handle.
        /// </summary>
        static Delegate GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler()
        {
            // Built on first request and kept in its static field so the registered delegate stays
            // reachable.
            if (cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
                cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
            return cb_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
        }
    }
}
