// Stand-in for Android's Mono.Android Android.OS, Android.Content and Android.App runtime types
// that the binding touches: managed peers of the stand-in VM's Java classes (AndroidClasses.cs).
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public interface IInterface : IJavaObject
	{
		IBinder AsBinder ();
	}

	internal class IInterfaceInvoker : Java.Lang.Object, IInterface
	{
		public IInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IBinder AsBinder () => Java.Lang.Object.GetObject<IBinder> (JavaVM.Call (Handle, "asBinder", "()Landroid/os/IBinder;").L, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject
	{
		IInterface QueryLocalInterface (string descriptor);
	}

	internal class IBinderInvoker : Java.Lang.Object, IBinder
	{
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public IInterface QueryLocalInterface (string descriptor)
			=> Java.Lang.Object.GetObject<IInterface> (JavaVM.Call (Handle, "queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;", new JValue (JavaVM.NewString (descriptor))).L, JniHandleOwnership.TransferLocalRef);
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

		public virtual IInterface QueryLocalInterface (string descriptor)
			=> Java.Lang.Object.GetObject<IInterface> (JavaVM.Call (Handle, "queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;", new JValue (JavaVM.NewString (descriptor))).L, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public void SetDataPosition (int pos) => JavaVM.Call (Handle, "setDataPosition", "(I)V", new JValue (pos));

		public static Parcel Obtain () => Java.Lang.Object.GetObject<Parcel> (JavaVM.NewObject (JavaVM.GetClass ("android/os/Parcel"), "()V"), JniHandleOwnership.TransferLocalRef);
	}

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	internal class IParcelableInvoker : Java.Lang.Object, IParcelable
	{
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int DescribeContents () => JavaVM.Call (Handle, "describeContents", "()I").I;
		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) => JavaVM.Call (Handle, "writeToParcel", "(Landroid/os/Parcel;I)V", new JValue (dest), new JValue ((int) flags));
	}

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

	internal class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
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

		/// <summary>The app's context, as the host hands it to the app.</summary>
		public static Android.Content.Context Context { get; set; }
	}
}
