// Stand-in for Android's Mono.Android JNIEnv: the JNI calls that the binding makes, answered by
// the stand-in Java VM (JavaVM.cs) in this process.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		static JValue[] Args (IntPtr method, JValue* args)
		{
			int count = JavaVM.MethodOf (method).ParameterTypes.Length;
			var list = new JValue [count];
			for (int n = 0; n < count; n++)
				list [n] = args [n];
			return list;
		}

		static JValue Call (IntPtr obj, IntPtr method, JValue[] args)
			=> JavaVM.Invoke (obj, JavaVM.MethodOf (method), args ?? Array.Empty<JValue> (), true);

		static JValue CallNonvirtual (IntPtr obj, IntPtr klass, IntPtr method, JValue[] args)
		{
			var m = JavaVM.MethodOf (method);
			var c = JavaVM.ClassOf (klass);
			var target = c.FindMethod (m.Name + m.Signature, true) ?? m;
			return JavaVM.Invoke (obj, target, args ?? Array.Empty<JValue> (), false);
		}

		static JValue CallStatic (IntPtr klass, IntPtr method, JValue[] args)
			=> JavaVM.Invoke (IntPtr.Zero, JavaVM.MethodOf (method), args ?? Array.Empty<JValue> (), false);

		// Classes, methods and fields.

		public static IntPtr FindClass (string classname) => JavaVM.GetClass (classname).Handle;

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			var c = JavaVM.ClassOf (kls);
			var m = c.FindMethod (name + signature, false);
			if (m == null || m.IsStatic)
				throw JavaVM.NoSuchMethod (c, name, signature);
			return JavaVM.MethodId (m);
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string jniSignature)
		{
			var c = JavaVM.ClassOf (jclass);
			var m = c.FindMethod (name + jniSignature, false);
			if (m == null || !m.IsStatic)
				throw JavaVM.NoSuchMethod (c, name, jniSignature);
			return JavaVM.MethodId (m);
		}

		static IntPtr FieldID (IntPtr jclass, string name, string sig, bool isStatic)
		{
			var c = JavaVM.ClassOf (jclass);
			var f = c.FindField (name);
			if (f == null || f.Signature != sig || f.IsStatic != isStatic)
				throw new Java.Lang.Throwable ("java/lang/NoSuchFieldError", c.Name + "." + name + " " + sig);
			return JavaVM.FieldId (f);
		}

		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => FieldID (jclass, name, sig, false);

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => FieldID (jclass, name, sig, true);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JavaVM.FieldOf (jfieldID).StaticValue.l;

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JavaVM.GetField (JavaVM.Deref (jobject), JavaVM.FieldOf (jfieldID)).l;
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => JavaVM.GetField (JavaVM.Deref (jobject), JavaVM.FieldOf (jfieldID)).i;

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => JavaVM.SetField (JavaVM.Deref (jobject), JavaVM.FieldOf (jfieldID), new JValue (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => JavaVM.SetField (JavaVM.Deref (jobject), JavaVM.FieldOf (jfieldID), new JValue (val));

		// Calls.

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null).i;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, Args (jmethod, parms)).i;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue[] parms) => Call (jobject, jmethod, parms).i;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null).z;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, Args (jmethod, parms)).z;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue[] parms) => Call (jobject, jmethod, parms).z;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null).l;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, Args (jmethod, parms)).l;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue[] parms) => Call (jobject, jmethod, parms).l;
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, Args (jmethod, parms));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue[] parms) => Call (jobject, jmethod, parms);

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, null).i;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual (jobject, jclass, jmethod, Args (jmethod, parms)).i;
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] parms) => CallNonvirtual (jobject, jclass, jmethod, parms).i;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, null).z;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual (jobject, jclass, jmethod, Args (jmethod, parms)).z;
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] parms) => CallNonvirtual (jobject, jclass, jmethod, parms).z;
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, null).l;
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual (jobject, jclass, jmethod, Args (jmethod, parms)).l;
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] parms) => CallNonvirtual (jobject, jclass, jmethod, parms).l;
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNonvirtual (jobject, jclass, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtual (jobject, jclass, jmethod, Args (jmethod, parms));
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] parms) => CallNonvirtual (jobject, jclass, jmethod, parms);

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallStatic (jclass, jmethod, null).l;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, Args (jmethod, parms)).l;
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue[] parms) => CallStatic (jclass, jmethod, parms).l;

		// Object creation.

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> JavaVM.NewObjectHandle (new JavaObject (JavaVM.ClassOf (jclass)));
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
			=> JavaVM.NewObjectHandle (new JavaObject (JavaVM.ClassOf (jclass)));

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
			=> CallNonvirtual (instance, jclass, constructorId, Args (constructorId, constructorParameters));
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
			=> CallNonvirtual (instance, jclass, constructorId, constructorParameters);

		/// <summary>Makes a Java object of the class that stands for the managed type.</summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters)
			=> JavaVM.NewObjectHandle (new JavaObject (JavaVM.ClassForManagedType (type)));
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
			=> JavaVM.NewObjectHandle (new JavaObject (JavaVM.ClassForManagedType (type)));

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var c = JavaVM.Deref (instance).Class;
			var m = c.FindMethod ("<init>" + jniCtorSignature, true) ?? throw JavaVM.NoSuchMethod (c, "<init>", jniCtorSignature);
			JavaVM.Invoke (instance, m, Args (JavaVM.MethodId (m), constructorParameters), false);
		}
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			var c = JavaVM.Deref (instance).Class;
			var m = c.FindMethod ("<init>" + jniCtorSignature, true) ?? throw JavaVM.NoSuchMethod (c, "<init>", jniCtorSignature);
			JavaVM.Invoke (instance, m, constructorParameters, false);
		}

		// References, classes of objects.

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		/// <summary>
		/// DeleteLocalRef and DeleteGlobalRef do nothing here and NewGlobalRef returns the handle
		/// it is given, so a handle stays valid for the whole run; in Android's JNI, NewGlobalRef
		/// makes a separate reference that must be freed, and deleted references become invalid.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		/// <summary>
		/// The class's own handle comes back, where JNI's GetObjectClass returns a new local
		/// reference on each call.
		/// </summary>
		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.Deref (jobject).Class.Handle;
		/// <summary>
		/// A zero handle gives false here, while JNI's IsInstanceOf returns true for a null object,
		/// as null can be cast to any class.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && JavaVM.Deref (obj).Class.IsAssignableTo (JavaVM.ClassOf (clazz));
		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVM.Deref (jobject).Class.Name.Replace ('/', '.');

		// Strings and arrays.

		public static IntPtr NewString (string text) => JavaVM.NewString (text);
		/// <summary>
		/// The transfer argument is ignored here; in Mono.Android a handle passed with
		/// TransferLocalRef is deleted once the string is read.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => JavaVM.GetString (value);

		public static IntPtr NewArray (byte[] array)
			=> array == null ? IntPtr.Zero : JavaVM.NewArray ("[B", array.Select (b => new JValue ((sbyte) b)).ToArray ());

		public static IntPtr NewArray<T> (T[] array)
		{
			if (array == null)
				return IntPtr.Zero;
			if (typeof (T) == typeof (byte))
				return NewArray ((byte[]) (object) array);
			string element = JavaVM.JavaNameOf (typeof (T));
			return JavaVM.NewArray ("[L" + element + ";", array.Select (x => new JValue (x is string s ? JavaVM.NewString (s) : (x as IJavaObject)?.Handle ?? IntPtr.Zero)).ToArray ());
		}

		public static void CopyArray (IntPtr src, byte[] dest)
		{
			var items = (JValue[]) JavaVM.Deref (src).Native;
			for (int n = 0; n < dest.Length && n < items.Length; n++)
				dest [n] = (byte) items [n].b;
		}

		public static void CopyArray (byte[] src, IntPtr dest)
		{
			var items = (JValue[]) JavaVM.Deref (dest).Native;
			for (int n = 0; n < src.Length && n < items.Length; n++)
				items [n] = new JValue ((sbyte) src [n]);
		}

		/// <summary>
		/// Element types other than byte, int, bool and string are handed to GetObject as object
		/// peers, unlike Mono.Android, which reads every primitive element type such as long, char
		/// or float; transfer is also ignored here.
		/// </summary>
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (array_ptr == IntPtr.Zero)
				return null;
			var items = (JValue[]) JavaVM.Deref (array_ptr).Native;
			var result = Array.CreateInstance (element_type, items.Length);
			for (int n = 0; n < items.Length; n++) {
				object value;
				if (element_type == typeof (byte)) value = (byte) items [n].b;
				else if (element_type == typeof (int)) value = items [n].i;
				else if (element_type == typeof (bool)) value = items [n].z;
				else if (element_type == typeof (string)) value = JavaVM.GetString (items [n].l);
				else value = Java.Lang.Object.GetObject (items [n].l, JniHandleOwnership.DoNotTransfer, element_type);
				result.SetValue (value, n);
			}
			return result;
		}
	}
}
