// Stand-in for Android's Mono.Android Android.OS, Android.Content and Android.App runtime types
// that the binding touches: managed peers of the stand-in VM's Java classes (AndroidClasses.cs).
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/IInterface", "", "")]
	public interface IInterface : IJavaObject
	{
		IBinder AsBinder ();
	}

	/// <summary>
	/// IBinder declares no members here, unlike Android's, which has Transact, QueryLocalInterface
	/// and more.
	/// </summary>
	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject { }

	internal class IBinderInvoker : Java.Lang.Object, IBinder
	{
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Binder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (GetType () == typeof (Binder) ? JavaVM.NewObject (JavaVM.GetClass ("android/os/Binder"), "()V")
				: JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public void SetDataPosition (int pos) => JavaVM.Call (Handle, "setDataPosition", "(I)V", new JValue (pos));

		/// <summary>
		/// Obtain makes a new parcel on every call, where Android takes one from its pool when it
		/// can.
		/// </summary>
		public static Parcel Obtain () => Java.Lang.Object.GetObject<Parcel> (JavaVM.NewObject (JavaVM.GetClass ("android/os/Parcel"), "()V"), JniHandleOwnership.TransferLocalRef);
	}

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	/// <summary>
	/// Only CreateFromParcel is declared here; Android's Parcelable.Creator also has NewArray.
	/// </summary>
	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject
	{
		Java.Lang.Object CreateFromParcel (Parcel source);
	}

	internal class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator
	{
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public Java.Lang.Object CreateFromParcel (Parcel source)
			=> Java.Lang.Object.GetObject<Java.Lang.Object> (JavaVM.Call (Handle, "createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", new JValue (source)).L, JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected Context () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
	}

	[Register ("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
	public interface IServiceConnection : IJavaObject { }

	internal class IServiceConnectionInvoker : Java.Lang.Object, IServiceConnection
	{
		public IServiceConnectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App
{
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Android.Content.Context
	{
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Application () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			SetHandle (GetType () == typeof (Application) ? JavaVM.NewObject (JavaVM.GetClass ("android/app/Application"), "()V")
				: JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}
	}
}
