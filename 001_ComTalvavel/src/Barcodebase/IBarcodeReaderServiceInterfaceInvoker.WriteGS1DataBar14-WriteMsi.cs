/*
 * Bridges a set of Java methods on a barcode reader service interface to C# in both directions,
 * one barcode symbology or settings type per method. For calls coming from Java, each Get…Handler
 * builds and caches a delegate over its n_ callback. That callback turns the raw JNI handles into
 * managed wrappers and forwards to the matching IBarcodeReaderServiceInterface method. For calls
 * going to Java, each public Write method looks up its Java method ID on first use, packs its
 * single argument into a stack-allocated JValue array and invokes the method on the wrapped
 * object's Handle, returning the Java int unchanged. The cb_ and id_ fields act as lazy caches
 * that are filled on first use.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Com.Talvavel.Barcode;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
	public partial interface IBarcodeReaderServiceInterface
	{
	}

	internal partial class IBarcodeReaderServiceInterfaceInvoker
	{
		/// <summary>
		/// Java reaches this entry point through the registered native method. jnienv is the JNI
		/// environment, native__this is the Java object the call was made on, and native_p0 is the
		/// GS1DataBar14 argument, all as raw handles. The int from the managed implementation goes
		/// straight back to Java.
		/// </summary>
		static int n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the Java receiver to its managed IBarcodeReaderServiceInterface peer.
			// DoNotTransfer leaves the JNI reference owned by the caller, so this code must not
			// release it.
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is wrapped the same way, with the same non-owning rule, so the
			// managed method receives a GS1DataBar14 object rather than an IntPtr.
			Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed class implements it decides
			// the returned int. This bridge adds no checks or translation of its own.
			int __ret = __this.WriteGS1DataBar14 (p0);
			return __ret;
		}

		/// <summary>
		/// Works in the managed-to-Java direction: it calls the Java method WriteGS1DataBar14 on
		/// the object this invoker wraps and hands back its int result as is.
		/// </summary>
		public unsafe int WriteGS1DataBar14 (Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0)
		{
			if (id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
			// Reserves one JValue slot per Java parameter. stackalloc places the array on the
			// stack for this call only, which is why the method is marked unsafe, and the array is
			// gone once the method returns.
			JValue* __args = stackalloc JValue [1];
			// Slot 0 carries the Java reference of p0. Slot order must follow the parameter order
			// in the descriptor.
			__args [0] = new JValue (p0);
			// Invokes the Java method on Handle, the JNI reference of the wrapped Java object,
			// using the cached ID and the one-slot argument array.
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
			return __ret;
		}

		/// <summary>
		/// Supplies the delegate registered for the Java native callback of
		/// WriteGS1DataBarExpanded. It is created on the first request and returned from the cb_
		/// field on every later one.
		/// </summary>
		static Delegate GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
		{
			// Func<IntPtr, IntPtr, IntPtr, int> mirrors the callback shape: JNI environment,
			// receiver, one object argument and an int result. Keeping the delegate in the field
			// also keeps it reachable while Java can still call through it.
			if (cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
				cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_));
			return cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		}

		/// <summary>
		/// Follows the same bridge as the GS1DataBar14 callback, but wraps native_p0 as
		/// GS1DataBarExpanded before forwarding to the interface.
		/// </summary>
		static int n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteGS1DataBarExpanded (p0);
			return __ret;
		}

		public unsafe int WriteGS1DataBarExpanded (Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0)
		{
			// If this descriptor were changed to another parameter class, the ID would point at a
			// different Java overload, or at none.
			if (id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
			return __ret;
		}

		/// <summary>
		/// Builds the delegate for the GS1DataBarLimited callback. cb_ is null only before the
		/// first request; after that, the same delegate object is returned each time.
		/// </summary>
		static Delegate GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
		{
			if (cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
				cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_));
			return cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		}

		/// <summary>
		/// Wraps both raw handles without taking ownership and returns the managed implementation's
		/// WriteGS1DataBarLimited result to Java.
		/// </summary>
		static int n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteGS1DataBarLimited (p0);
			return __ret;
		}

		/// <summary>
		/// Makes the Java-bound call for GS1DataBarLimited. The int result is produced on the Java
		/// side and is not interpreted here.
		/// </summary>
		public unsafe int WriteGS1DataBarLimited (Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0)
		{
			if (id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
			return __ret;
		}

		/// <summary>
		/// Returns the ISBT128 handler using the same create-once pattern as the other Get…Handler
		/// methods.
		/// </summary>
		static Delegate GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
		{
			if (cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
				cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_));
			return cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		}

		/// <summary>
		/// Receives an ISBT128 parameter object from Java and hands it to the managed WriteISBT128.
		/// </summary>
		static int n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.ISBT128 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteISBT128 (p0);
			return __ret;
		}

		/// <summary>
		/// Sends an ISBT128 parameter object to the Java side through a single-argument
		/// CallIntMethod.
		/// </summary>
		public unsafe int WriteISBT128 (Com.Talvavel.Barcode.Decoderparams.ISBT128 p0)
		{
			// For example, the first call sees IntPtr.Zero, then resolves and stores the ID. A
			// second call finds a non-zero value and goes straight to building the argument.
			if (id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
			return __ret;
		}

		/// <summary>
		/// Returns the Industrial2Of5 handler. The delegate wraps n_WriteIndustrial2Of5_… and is
		/// built at most once per cb_ field value.
		/// </summary>
		static Delegate GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
		{
			if (cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
				cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_));
			return cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		}

		/// <summary>
		/// Converts the receiver and the Industrial2Of5 handle to managed objects, then returns
		/// whatever the managed implementation returns.
		/// </summary>
		static int n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteIndustrial2Of5 (p0);
			return __ret;
		}

		public unsafe int WriteIndustrial2Of5 (Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
		{
			if (id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
			return __ret;
		}

		/// <summary>
		/// Returns the Interleaved2Of5 handler from its cb_ cache, creating it first when the field
		/// is null.
		/// </summary>
		static Delegate GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
		{
			if (cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
				cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_));
			return cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		}

		/// <summary>
		/// Runs when Java invokes the native WriteInterleaved2Of5: it wraps both handles
		/// non-owningly and forwards to the interface method.
		/// </summary>
		static int n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteInterleaved2Of5 (p0);
			return __ret;
		}

		/// <summary>
		/// Sends the Interleaved2Of5 parameters to Java. The method ID is fetched only on the first
		/// call.
		/// </summary>
		public unsafe int WriteInterleaved2Of5 (Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0)
		{
			if (id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
			return __ret;
		}

		/// <summary>
		/// Returns the JapanPostal handler, following the create-once, return-cached rule used
		/// throughout this class.
		/// </summary>
		static Delegate GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
		{
			if (cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
				cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_));
			return cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		}

		/// <summary>
		/// Bridges the Java call into the managed WriteJapanPostal. The returned int passes through
		/// untouched.
		/// </summary>
		static int n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.JapanPostal p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteJapanPostal (p0);
			return __ret;
		}

		/// <summary>
		/// Invokes Java WriteJapanPostal on Handle with p0 packed into slot 0 of a one-element
		/// JValue array.
		/// </summary>
		public unsafe int WriteJapanPostal (Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
		{
			if (id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
				id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
			return __ret;
		}

		/// <summary>
		/// Returns the Korean3Of5 handler; its Func signature matches the three-handle,
		/// int-returning callback.
		/// </summary>
		static Delegate GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
		{
			if (cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
				cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_));
			return cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		}

		/// <summary>
		/// Wraps the Korean3Of5 argument without taking its reference and dispatches to the managed
		/// implementation.
		/// </summary>
		static int n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteKorean3Of5 (p0);
			return __ret;
		}

		/// <summary>
		/// Makes the Java-bound Korean3Of5 write. GetMethodID runs only while the id_ field is
		/// still IntPtr.Zero.
		/// </summary>
		public unsafe int WriteKorean3Of5 (Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
		{
			if (id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
				id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
			return __ret;
		}

		/// <summary>
		/// Returns the Matrix2Of5 handler; the delegate is kept in the cb_ field after its first
		/// creation.
		/// </summary>
		static Delegate GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
		{
			if (cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
				cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_));
			return cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		}

		/// <summary>
		/// Hands a Matrix2Of5 object received from Java to the managed WriteMatrix2Of5 and returns
		/// its int.
		/// </summary>
		static int n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteMatrix2Of5 (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java WriteMatrix2Of5 with one stack-allocated argument slot holding p0.
		/// </summary>
		public unsafe int WriteMatrix2Of5 (Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
		{
			if (id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
			return __ret;
		}

		/// <summary>
		/// Returns the MaxiCode handler, created lazily on the first request.
		/// </summary>
		static Delegate GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
		{
			if (cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
				cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_));
			return cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		}

		/// <summary>
		/// Wraps the receiver and the MaxiCode argument as managed peers, leaving both JNI
		/// references with the caller.
		/// </summary>
		static int n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.MaxiCode p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteMaxiCode (p0);
			return __ret;
		}

		/// <summary>
		/// Sends MaxiCode parameters to Java. The descriptor names
		/// com/talvavel/barcode/decoderparams/MaxiCode as the single parameter type.
		/// </summary>
		public unsafe int WriteMaxiCode (Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
		{
			if (id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
			return __ret;
		}

		/// <summary>
		/// Returns the MicroPDF417 handler, reusing the cached delegate after the first call.
		/// </summary>
		static Delegate GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
		{
			if (cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
				cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_));
			return cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		}

		/// <summary>
		/// Forwards a MicroPDF417 object from Java to the managed WriteMicroPDF417.
		/// </summary>
		static int n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteMicroPDF417 (p0);
			return __ret;
		}

		/// <summary>
		/// Calls Java WriteMicroPDF417 and returns its int result as is.
		/// </summary>
		public unsafe int WriteMicroPDF417 (Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
		{
			if (id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
			return __ret;
		}

		/// <summary>
		/// Returns the MicroQR handler using the same null check on the cb_ field as the others.
		/// </summary>
		static Delegate GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
		{
			if (cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
				cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_));
			return cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		}

		/// <summary>
		/// Bridges the native MicroQR callback into the managed interface method.
		/// </summary>
		static int n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.MicroQR p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteMicroQR (p0);
			return __ret;
		}

		/// <summary>
		/// Sends MicroQR parameters to Java through the cached method ID and a one-slot argument
		/// array.
		/// </summary>
		public unsafe int WriteMicroQR (Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
		{
			if (id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
			return __ret;
		}

		/// <summary>
		/// Returns the Msi handler, built over n_WriteMsi_… on first use.
		/// </summary>
		static Delegate GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
		{
			if (cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
				cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_));
			return cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		}

		/// <summary>
		/// Wraps the Msi handle and returns the managed WriteMsi result to Java.
		/// </summary>
		static int n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.Msi p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteMsi (p0);
			return __ret;
		}

		public unsafe int WriteMsi (Com.Talvavel.Barcode.Decoderparams.Msi p0)
		{
			if (id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
			return __ret;
		}

		/// <summary>
		/// Returns the handler for the notification-settings callback. Unlike the symbology
		/// handlers, its parameter type is NotificationParams, though the delegate shape is the
		/// same.
		/// </summary>
		static Delegate GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
		{
			if (cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
				cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_));
			return cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
		}

		/// <summary>
		/// Receives a NotificationParams object from Java and forwards it to the managed
		/// WriteNotificationSettings, returning its int unchanged.
		/// </summary>
		static int n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IBarcodeReaderServiceInterface __this = global::Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Talvavel.Barcode.Decoderparams.NotificationParams p0 = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteNotificationSettings (p0);
			return __ret;
		}
	}
}
