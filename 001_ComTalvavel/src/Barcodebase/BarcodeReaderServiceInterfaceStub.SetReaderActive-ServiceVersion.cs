/*
 * Supplies Java-to-managed callbacks for the abstract Binder-based stub itself rather than its
 * Proxy. Java calls n_SetReaderActive_Z, n_GetScannerType or n_GetServiceVersion with a handle,
 * the managed object for that handle is looked up, and the call runs on whatever subclass
 * implements ReaderActive, ScannerType or ServiceVersion. Delegates are built on first request and
 * cached in the stub's static cb_ fields.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Talvavel.Barcodebase {
	public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, IBarcodeReaderServiceInterface, IInterface, IJavaObject, IDisposable {
		static void n_SetReaderActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReaderActive = p0;
		}

		/// <summary>
		/// Creates the delegate once and hands the cached copy to the runtime on later requests.
		/// </summary>
		static Delegate GetGetScannerTypeHandler ()
		{
			if (cb_GetScannerType == null)
				cb_GetScannerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerType);
			return cb_GetScannerType;
		}

		static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
		{
			BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScannerType;
		}

		static Delegate GetGetServiceVersionHandler ()
		{
			if (cb_GetServiceVersion == null)
				cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceVersion);
			return cb_GetServiceVersion;
		}

		static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
		{
			BarcodeReaderServiceInterfaceStub __this = Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceVersion);
		}
	}
}
