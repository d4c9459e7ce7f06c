// Stand-in for Android's Mono.Android (Android.Runtime): the binding's JNI value, attribute and
// registration types, written from this repository's callers only.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal sbyte b;
		[FieldOffset (0)] internal char c;
		[FieldOffset (0)] internal short s;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }

		public bool Z => z;
		public int I => i;
		public IntPtr L => l;
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public static class JNINativeWrapper
	{
		/// <summary>
		/// The delegate is returned as it is here, while Mono.Android wraps it so that an unhandled
		/// exception in the callback goes to Android's handler instead of unwinding through JNI.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	/// <summary>Maps Java class names to managed types, from [Register] and from the packages registered by the app.</summary>
	public static class TypeManager
	{
		static readonly List<(string prefix, Converter<string, Type> lookup)> packages = new List<(string, Converter<string, Type>)> ();

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			if (packages.Length != lookups.Length)
				throw new ArgumentException ("packages and lookups must have the same length");
			for (int n = 0; n < packages.Length; n++)
				TypeManager.packages.Add ((packages [n], lookups [n]));
		}

		/// <summary>Finds "javaType:Managed.Type" in the mappings and returns the managed name, '/' read as a nested type.</summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int colon = m.IndexOf (':');
				if (colon > 0 && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0 && javaType.Length == colon)
					return m.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}

		internal static Type LookupPackages (string javaName)
		{
			int slash = javaName.LastIndexOf ('/');
			string package = slash < 0 ? "" : javaName.Substring (0, slash);
			foreach (var (prefix, lookup) in packages)
				if (prefix == package) {
					var t = lookup (javaName);
					if (t != null)
						return t;
				}
			return null;
		}
	}

	/// <summary>A managed view of a Java array of T.</summary>
	public class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		/// <summary>
		/// The elements are copied once, at construction, and every write throws, whereas
		/// Mono.Android's JavaArray&lt;T&gt; reads and writes the Java array through JNI on each
		/// access.
		/// </summary>
		readonly List<T> items;

		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			items = new List<T> ((T[]) JNIEnv.GetArray (handle, JniHandleOwnership.DoNotTransfer, typeof (T)));
		}

		public static JavaArray<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			var array = new T [value.Count];
			value.CopyTo (array, 0);
			return JNIEnv.NewArray (array);
		}

		public T this [int index] { get => items [index]; set => throw new NotSupportedException (); }
		public int Count => items.Count;
		public bool IsReadOnly => true;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => items.Contains (item);
		public void CopyTo (T[] array, int arrayIndex) => items.CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => items.GetEnumerator ();
		public int IndexOf (T item) => items.IndexOf (item);
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator () => items.GetEnumerator ();
	}
}
