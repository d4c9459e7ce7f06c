// Stand-in for Android's Mono.Android Java.Lang and Java.IO types: managed peers of Java objects
// in the stand-in Java VM (Runtime/JavaVM.cs), written from this repository's callers.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public Object ()
		{
			if (GetType () == typeof (Object))
				SetHandle (JavaVM.NewObject (JavaVM.GetClass ("java/lang/Object"), "()V"), JniHandleOwnership.TransferLocalRef);
			else
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Binds this peer to the Java object, so GetObject returns it for that handle.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			if (value != IntPtr.Zero) {
				var o = JavaVM.Deref (value);
				if (o.Peer == null)
					o.Peer = this;
			}
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> GetObject<T> (handle, transfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		/// <summary>The live peer of the Java object when there is one of the wanted type; else a new peer of
		/// the managed type registered for its class (its invoker for an interface or abstract type).</summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = JavaVM.Deref (handle);
			if (o.Peer != null && type.IsInstanceOfType (o.Peer))
				return o.Peer;
			var t = JavaVM.ManagedTypeFor (o.Class, type) ?? type;
			if (t.IsInterface || t.IsAbstract)
				t = JavaVM.InvokerFor (t) ?? throw new InvalidCastException ($"no invoker for {t.FullName}");
			var ctor = t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException ($"{t.FullName} has no (IntPtr, JniHandleOwnership) constructor");
			return (IJavaObject) ctor.Invoke (BindingFlags.DoNotWrapExceptions, null, new object [] { handle, transfer }, null);
		}

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			return JavaVM.GetString (JavaVM.Call (handle, "toString", "()Ljava/lang/String;").L);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object, IComparable, Java.IO.ISerializable
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public string Name () => JavaVM.GetString (JavaVM.Call (Handle, "name", "()Ljava/lang/String;").L);

		public int Ordinal () => JavaVM.Call (Handle, "ordinal", "()I").I;

		public int CompareTo (object obj) => Ordinal ().CompareTo (((Enum) obj).Ordinal ());
	}

	/// <summary>A Java exception, surfaced as a managed one that names the Java class and message.</summary>
	public class Throwable : Exception
	{
		public Throwable (string javaClass, string message)
			: base (javaClass.Replace ('/', '.') + (message == null ? "" : ": " + message))
		{
			JavaClassName = javaClass.Replace ('/', '.');
			JavaMessage = message;
		}

		public string JavaClassName { get; }
		public string JavaMessage { get; }
	}
}

namespace Java.IO
{
	[Register ("java/io/Serializable", "", "")]
	public interface ISerializable : IJavaObject { }
}
