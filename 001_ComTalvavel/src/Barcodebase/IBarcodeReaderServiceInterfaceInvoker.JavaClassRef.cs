/*
 * Caches a JNI reference to the Java service interface class, looked up once when the invoker
 * class is first initialized.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
    internal partial class IBarcodeReaderServiceInterfaceInvoker : global::Java.Lang.Object, IBarcodeReaderServiceInterface {
        static IntPtr java_class_ref = JNIEnv.FindClass("com/talvavel/barcodebase/IBarcodeReaderServiceInterface");
    }
}
