// Stand-in for the Java side of Android's own classes that the binding touches (java/lang,
// android/os, android/content, android/app), defined for the stand-in VM with the members called.
using System;

namespace Android.Runtime
{
	static class AndroidClasses
	{
		static System.Collections.Generic.List<JValue> Parcel (IntPtr self) => (System.Collections.Generic.List<JValue>) JavaVM.Deref (self).Native;

		static readonly JavaMethodBody Nothing = (self, args) => default;

		internal static void Define ()
		{
			// toString shows the object's handle in hex where Java shows its hash code.
			JavaVM.DefineClass ("java/lang/Object", null)
				.Constructor ("()V", Nothing)
				.Method ("toString", "()Ljava/lang/String;", (self, a) => new JValue (JavaVM.NewString (
					JavaVM.Deref (self).Class.Name.Replace ('/', '.') + "@" + ((long) self).ToString ("x"))));
			JavaVM.DefineClass ("java/lang/Class");
			JavaVM.DefineClass ("java/lang/String")
				.Method ("toString", "()Ljava/lang/String;", (self, a) => new JValue (self));
			JavaVM.DefineClass ("java/io/Serializable", null, true);
			JavaVM.DefineClass ("java/lang/Enum").Implements ("java/io/Serializable")
				.Field ("name", "Ljava/lang/String;")
				.Field ("ordinal", "I")
				.Method ("name", "()Ljava/lang/String;", (self, a) => JavaVM.GetField (self, "name"))
				.Method ("toString", "()Ljava/lang/String;", (self, a) => JavaVM.GetField (self, "name"))
				.Method ("ordinal", "()I", (self, a) => JavaVM.GetField (self, "ordinal"));
			JavaVM.DefineClass ("android/os/IInterface", null, true)
				.Abstract ("asBinder", "()Landroid/os/IBinder;");
			JavaVM.DefineClass ("android/os/IBinder", null, true)
				.Abstract ("queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;");
			JavaVM.DefineClass ("android/os/Binder").Implements ("android/os/IBinder")
				.Field ("mOwner", "Landroid/os/IInterface;")
				.Field ("mDescriptor", "Ljava/lang/String;")
				.Constructor ("()V", Nothing)
				.Method ("attachInterface", "(Landroid/os/IInterface;Ljava/lang/String;)V", (self, a) => {
					JavaVM.SetField (self, "mOwner", a [0]);
					JavaVM.SetField (self, "mDescriptor", a [1]);
					return default;
				})
				.Method ("queryLocalInterface", "(Ljava/lang/String;)Landroid/os/IInterface;", (self, a) =>
					JavaVM.GetString (JavaVM.GetField (self, "mDescriptor").L) == JavaVM.GetString (a [0].L) ? JavaVM.GetField (self, "mOwner") : default);
			JavaMethodBody write = (self, a) => { Parcel (self).Add (a [0]); return default; };
			JavaMethodBody read = (self, a) => {
				var o = JavaVM.Deref (self);
				var values = Parcel (self);
				int at = JavaVM.GetField (self, "position").I;
				JavaVM.SetField (self, "position", new JValue (at + 1));
				return at < values.Count ? values [at] : default;
			};
			// A parcel here is a list of written values and position counts values, not bytes as
			// in Android, so setDataPosition(1) points at the second value; reads take the next
			// value whatever its type, and past the end give a zero value.
			JavaVM.DefineClass ("android/os/Parcel")
				.Field ("position", "I")
				.Constructor ("()V", (self, a) => { JavaVM.Deref (self).Native = new System.Collections.Generic.List<JValue> (); return default; })
				.Method ("writeInt", "(I)V", write)
				.Method ("writeValue", "(Ljava/lang/Object;)V", write)
				.Method ("readInt", "()I", read)
				.Method ("readValue", "(Ljava/lang/ClassLoader;)Ljava/lang/Object;", read)
				.Method ("setDataPosition", "(I)V", (self, a) => { JavaVM.SetField (self, "position", a [0]); return default; });
			JavaVM.DefineClass ("android/os/Parcelable", null, true)
				.Abstract ("describeContents", "()I")
				.Abstract ("writeToParcel", "(Landroid/os/Parcel;I)V");
			JavaVM.DefineClass ("android/os/Parcelable$Creator", null, true)
				.Abstract ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;");
			JavaVM.DefineClass ("android/content/Context").Constructor ("()V", Nothing);
			JavaVM.DefineClass ("android/content/ServiceConnection", null, true);
			JavaVM.DefineClass ("android/app/Application", "android/content/Context").Constructor ("()V", Nothing);
		}
	}
}
