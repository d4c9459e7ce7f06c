/*
 * Lets managed code call a Java object that implements
 * com/talvavel/barcode/decoderparams/SymbologyInterface through the ISymbologyInterface contract.
 * The constructor checks the handle against that interface. It then keeps a global reference to
 * the object's actual class, and Dispose releases it. Each call looks up its method ID on that
 * class the first time and caches it per instance. The static n_ handlers work in the other
 * direction: they turn a Java call into a call on the managed ISymbologyInterface found for the
 * Java object.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {
	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/SymbologyInterface", DoNotGenerateAcw=true)]
	internal class ISymbologyInterfaceInvoker : global::Java.Lang.Object, ISymbologyInterface {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/talvavel/barcode/decoderparams/SymbologyInterface");
		IntPtr class_ref;

		public static ISymbologyInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISymbologyInterface> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's Java class when the handle does not
		/// implement the interface; it runs inside the base-constructor argument, so a wrong handle
		/// is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.talvavel.barcode.decoderparams.SymbologyInterface"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted and zeroed before base disposal, so calling
		/// Dispose again does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one and the local
		/// is freed, so class_ref stays valid after this call returns.
		/// </summary>
		public ISymbologyInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISymbologyInterfaceInvoker); }
		}

		static Delegate cb_SetIneffective;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate once and reuses it afterwards;
		/// GetGetSymbologyTypeHandler follows the same pattern.
		/// </summary>
		static Delegate GetSetIneffectiveHandler ()
		{
			if (cb_SetIneffective == null)
				cb_SetIneffective = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIneffective);
			return cb_SetIneffective;
		}

		static void n_SetIneffective (IntPtr jnienv, IntPtr native__this)
		{
			ISymbologyInterface __this = global::Java.Lang.Object.GetObject<ISymbologyInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIneffective ();
		}
#pragma warning restore 0169

		IntPtr id_SetIneffective;
		public unsafe void SetIneffective ()
		{
			if (id_SetIneffective == IntPtr.Zero)
				id_SetIneffective = JNIEnv.GetMethodID (class_ref, "SetIneffective", "()V");
			JNIEnv.CallVoidMethod (Handle, id_SetIneffective);
		}

		static Delegate cb_GetSymbologyType;
#pragma warning disable 0169
		static Delegate GetGetSymbologyTypeHandler ()
		{
			if (cb_GetSymbologyType == null)
				cb_GetSymbologyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbologyType);
			return cb_GetSymbologyType;
		}

		static IntPtr n_GetSymbologyType (IntPtr jnienv, IntPtr native__this)
		{
			ISymbologyInterface __this = global::Java.Lang.Object.GetObject<ISymbologyInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed SymbologyType becomes a new local JNI reference that is returned to the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SymbologyType);
		}
#pragma warning restore 0169

		IntPtr id_GetSymbologyType;
		public unsafe global::Com.Talvavel.Barcode.Decoder.SymbologyType SymbologyType {
			get {
				if (id_GetSymbologyType == IntPtr.Zero)
					id_GetSymbologyType = JNIEnv.GetMethodID (class_ref, "GetSymbologyType", "()Lcom/talvavel/barcode/decoder/SymbologyType;");
				// The method ID is looked up on the object's own class, and TransferLocalRef gives
				// the returned local reference to the wrapper that GetObject produces.
				return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoder.SymbologyType> (JNIEnv.CallObjectMethod (Handle, id_GetSymbologyType), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
