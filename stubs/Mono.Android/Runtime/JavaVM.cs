// Stand-in for the Java VM under Android's Mono.Android: Java classes, objects, strings and arrays
// kept in managed memory, reached only through JNIEnv as on a device. Written from this
// repository's callers; nothing here is Android's own code.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Android.Runtime
{
	/// <summary>The body of a Java method: self is IntPtr.Zero for a static method.</summary>
	public delegate JValue JavaMethodBody (IntPtr self, JValue[] args);

	public sealed class JavaMethod
	{
		internal JavaMethod (JavaClass owner, string name, string signature, bool isStatic, JavaMethodBody body)
		{
			Owner = owner; Name = name; Signature = signature; IsStatic = isStatic; Body = body;
			ParameterTypes = JavaVM.ParseParameters (signature);
		}
		public JavaClass Owner { get; }
		public string Name { get; }
		public string Signature { get; }
		public bool IsStatic { get; }
		internal JavaMethodBody Body;
		internal readonly string[] ParameterTypes;
		internal IntPtr Id;
	}

	public sealed class JavaField
	{
		internal JavaField (JavaClass owner, string name, string signature, bool isStatic)
		{
			Owner = owner; Name = name; Signature = signature; IsStatic = isStatic;
		}
		public JavaClass Owner { get; }
		public string Name { get; }
		public string Signature { get; }
		public bool IsStatic { get; }
		internal JValue StaticValue;
		internal IntPtr Id;
	}

	/// <summary>A Java class of the stand-in VM, with its methods and fields keyed by name and signature.</summary>
	public sealed class JavaClass
	{
		internal readonly Dictionary<string, JavaMethod> methods = new Dictionary<string, JavaMethod> ();
		internal readonly Dictionary<string, JavaField> fields = new Dictionary<string, JavaField> ();
		internal IntPtr Handle;
		internal Type ManagedType;

		internal JavaClass (string name, JavaClass super, bool isInterface)
		{
			Name = name; Super = super; IsInterface = isInterface;
		}

		public string Name { get; }
		public JavaClass Super { get; }
		public bool IsInterface { get; }
		public List<JavaClass> Interfaces { get; } = new List<JavaClass> ();

		public JavaClass Implements (string interfaceName)
		{
			Interfaces.Add (JavaVM.GetClass (interfaceName));
			return this;
		}

		public JavaClass Method (string name, string signature, JavaMethodBody body)
		{
			methods [name + signature] = new JavaMethod (this, name, signature, false, body);
			return this;
		}

		public JavaClass Abstract (string name, string signature) => Method (name, signature, null);

		public JavaClass Constructor (string signature, JavaMethodBody body) => Method ("<init>", signature, body);

		public JavaClass Static (string name, string signature, JavaMethodBody body)
		{
			methods [name + signature] = new JavaMethod (this, name, signature, true, body);
			return this;
		}

		public JavaClass Field (string name, string signature)
		{
			fields [name] = new JavaField (this, name, signature, false);
			return this;
		}

		public JavaClass StaticField (string name, string signature, JValue value)
		{
			fields [name] = new JavaField (this, name, signature, true) { StaticValue = value };
			return this;
		}

		/// <summary>The value of a static object field, such as an enum constant.</summary>
		public IntPtr StaticObject (string name)
		{
			var f = FindField (name);
			if (f == null || !f.IsStatic)
				throw new Java.Lang.Throwable ("java/lang/NoSuchFieldError", Name + "." + name);
			return f.StaticValue.l;
		}

		public bool IsAssignableTo (JavaClass other)
		{
			if (other == this)
				return true;
			if (Super != null && Super.IsAssignableTo (other))
				return true;
			return Interfaces.Any (i => i.IsAssignableTo (other));
		}

		internal JavaMethod FindMethod (string key, bool withBody)
		{
			for (var c = this; c != null; c = c.Super) {
				if (c.methods.TryGetValue (key, out var m) && (!withBody || m.Body != null))
					return m;
				if (!withBody)
					foreach (var i in c.Interfaces) {
						var im = i.FindMethod (key, false);
						if (im != null)
							return im;
					}
			}
			return null;
		}

		internal JavaField FindField (string name)
		{
			for (var c = this; c != null; c = c.Super) {
				if (c.fields.TryGetValue (name, out var f))
					return f;
				foreach (var i in c.Interfaces) {
					var f2 = i.FindField (name);
					if (f2 != null)
						return f2;
				}
			}
			return null;
		}

		public override string ToString () => Name;
	}

	/// <summary>A Java object: its class, its instance fields and, for strings and arrays, its contents.</summary>
	public sealed class JavaObject
	{
		internal JavaObject (JavaClass javaClass) { Class = javaClass; }
		public JavaClass Class { get; }
		internal readonly Dictionary<JavaField, JValue> Fields = new Dictionary<JavaField, JValue> ();
		public object Native { get; set; }
		internal IJavaObject Peer;
		internal IntPtr Handle;
	}

	/// <summary>Names the type whose static Define() defines a Java library's classes for the stand-in VM.</summary>
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class JavaLibraryAttribute : Attribute
	{
		public JavaLibraryAttribute (Type library) { Library = library; }
		public Type Library { get; }
	}

	public static class JavaVM
	{
		static readonly object gate = new object ();
		/// <summary>
		/// A handle or id is its list index plus one, and no entry is ever removed, so every object
		/// created stays alive for the rest of the process, unlike a Java VM, which collects
		/// unreachable objects and lets local references be deleted.
		/// </summary>
		static readonly List<JavaObject> objects = new List<JavaObject> ();
		static readonly List<JavaMethod> methodIds = new List<JavaMethod> ();
		static readonly List<JavaField> fieldIds = new List<JavaField> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<string, Func<JavaClass>> providers = new Dictionary<string, Func<JavaClass>> ();
		static readonly Dictionary<Type, JavaClass> managedClasses = new Dictionary<Type, JavaClass> ();
		static Dictionary<string, Type> registeredTypes;
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		static JavaVM ()
		{
			AndroidClasses.Define ();
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (gate) if (registeredTypes != null) Scan (e.LoadedAssembly); };
		}

		/// <summary>Defines a Java class (or interface) of the stand-in VM.</summary>
		public static JavaClass DefineClass (string name, string super = "java/lang/Object", bool isInterface = false)
		{
			lock (gate) {
				var c = new JavaClass (name, super == null ? null : GetClass (super), isInterface);
				// A second definition under the same name silently replaces the first here,
				// whereas a Java class loader refuses a duplicate class definition with
				// LinkageError.
				classes [name] = c;
				c.Handle = NewObjectHandle (new JavaObject (classes.TryGetValue ("java/lang/Class", out var k) ? k : c) { Native = c });
				return c;
			}
		}

		/// <summary>Lets a stand-in library define its classes the first time one of them is looked up.</summary>
		public static void Provide (string name, Func<JavaClass> define)
		{
			lock (gate)
				providers [name] = define;
		}

		/// <summary>Defines a Java enum whose constants carry a name, an ordinal and an int value.</summary>
		public static JavaClass DefineEnum (string name, params string[] constants)
		{
			var sig = "L" + name + ";";
			var c = DefineClass (name, "java/lang/Enum");
			var all = new IntPtr [constants.Length];
			for (int n = 0; n < constants.Length; n++) {
				var h = NewObject (c);
				SetField (h, "name", new JValue (NewString (constants [n])));
				SetField (h, "ordinal", new JValue (n));
				all [n] = h;
				c.StaticField (constants [n], sig, new JValue (h));
			}
			c.Static ("values", "()[" + sig, (s, a) => new JValue (NewArray ("[" + sig, all.Select (h => new JValue (h)).ToArray ())));
			c.Static ("valueOf", "(Ljava/lang/String;)" + sig, (s, a) => {
				var wanted = GetString (a [0].l);
				int at = Array.IndexOf (constants, wanted);
				// A null name finds no constant and so ends here in IllegalArgumentException,
				// whereas Java's Enum.valueOf throws NullPointerException for a null name.
				if (at < 0)
					throw new Java.Lang.Throwable ("java/lang/IllegalArgumentException", "No enum constant " + name.Replace ('/', '.') + "." + wanted);
				return new JValue (all [at]);
			});
			return c;
		}

		public static JavaClass GetClass (string name)
		{
			lock (gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				if (providers.TryGetValue (name, out var define)) {
					providers.Remove (name);
					return define ();
				}
				// Any name that starts with '[' becomes a new array class here without its element
				// class being looked up, whereas a Java VM throws NoClassDefFoundError when that
				// element class cannot be found.
				if (name.StartsWith ("[", StringComparison.Ordinal))
					return DefineClass (name);
				if (LoadClassPath ())
					return GetClass (name);
				throw new Java.Lang.Throwable ("java/lang/NoClassDefFoundError", name);
			}
		}

		static bool classPathLoaded;

		/// <summary>The stand-in VM's class path: each assembly in the app folder named *.Java.dll
		/// defines its Java classes through the types named by its [assembly: JavaLibrary].</summary>
		static bool LoadClassPath ()
		{
			if (classPathLoaded)
				return false;
			classPathLoaded = true;
			foreach (var file in System.IO.Directory.GetFiles (AppContext.BaseDirectory, "*.Java.dll")) {
				var a = Assembly.LoadFrom (file);
				foreach (var lib in a.GetCustomAttributes<JavaLibraryAttribute> ())
					lib.Library.GetMethod ("Define", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
			}
			return true;
		}

		public static IEnumerable<JavaMethod> MethodsOf (JavaClass c) => c.methods.Values.ToList ();

		/// <summary>The instance fields of a class and its superclasses.</summary>
		public static IEnumerable<JavaField> InstanceFields (JavaClass c)
		{
			for (var k = c; k != null; k = k.Super)
				foreach (var f in k.fields.Values)
					if (!f.IsStatic)
						yield return f;
		}

		public static JValue GetField (IntPtr obj, JavaField f) => GetField (Deref (obj), f);

		public static void SetField (IntPtr obj, JavaField f, JValue value) => SetField (Deref (obj), f, value);

		internal static IntPtr NewObjectHandle (JavaObject o)
		{
			lock (gate) {
				objects.Add (o);
				o.Handle = (IntPtr) objects.Count;
				return o.Handle;
			}
		}

		public static JavaObject Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				throw new Java.Lang.Throwable ("java/lang/NullPointerException", "null object reference");
			return Entry (objects, handle, "reference");
		}

		public static JavaClass ClassOf (IntPtr classHandle) => (JavaClass) Deref (classHandle).Native;

		/// <summary>Creates an object and runs the constructor of that signature.</summary>
		public static IntPtr NewObject (JavaClass c, string ctorSignature = null, params JValue[] args)
		{
			var h = NewObjectHandle (new JavaObject (c));
			if (ctorSignature != null)
				Invoke (h, c.FindMethod ("<init>" + ctorSignature, true) ?? throw NoSuchMethod (c, "<init>", ctorSignature), args, false);
			return h;
		}

		public static IntPtr NewString (string value)
			=> value == null ? IntPtr.Zero : NewObjectHandle (new JavaObject (GetClass ("java/lang/String")) { Native = value });

		public static string GetString (IntPtr handle) => handle == IntPtr.Zero ? null : (string) Deref (handle).Native;

		public static IntPtr NewArray (string arraySignature, JValue[] elements)
			=> NewObjectHandle (new JavaObject (GetClass (arraySignature)) { Native = elements });

		public static JValue GetField (IntPtr obj, string name)
		{
			var o = Deref (obj);
			var f = o.Class.FindField (name) ?? throw new Java.Lang.Throwable ("java/lang/NoSuchFieldError", name);
			return GetField (o, f);
		}

		public static void SetField (IntPtr obj, string name, JValue value)
		{
			var o = Deref (obj);
			var f = o.Class.FindField (name) ?? throw new Java.Lang.Throwable ("java/lang/NoSuchFieldError", name);
			lock (gate)
				o.Fields [f] = value;
		}

		internal static JValue GetField (JavaObject o, JavaField f)
		{
			lock (gate)
				return o.Fields.TryGetValue (f, out var v) ? v : default;
		}

		internal static void SetField (JavaObject o, JavaField f, JValue v)
		{
			lock (gate)
				o.Fields [f] = v;
		}

		/// <summary>Calls a method by name and signature, dispatched on the object's own class.</summary>
		public static JValue Call (IntPtr obj, string name, string signature, params JValue[] args)
		{
			var c = Deref (obj).Class;
			var m = c.FindMethod (name + signature, false) ?? throw NoSuchMethod (c, name, signature);
			return Invoke (obj, m, args, true);
		}

		public static JValue CallStatic (string className, string name, string signature, params JValue[] args)
		{
			var c = GetClass (className);
			var m = c.FindMethod (name + signature, false) ?? throw NoSuchMethod (c, name, signature);
			return Invoke (IntPtr.Zero, m, args, false);
		}

		internal static Exception NoSuchMethod (JavaClass c, string name, string signature)
			=> new Java.Lang.Throwable ("java/lang/NoSuchMethodError", c.Name + "." + name + signature);

		internal static IntPtr MethodId (JavaMethod m)
		{
			lock (gate) {
				if (m.Id == IntPtr.Zero) {
					methodIds.Add (m);
					m.Id = (IntPtr) methodIds.Count;
				}
				return m.Id;
			}
		}

		internal static JavaMethod MethodOf (IntPtr id) => Entry (methodIds, id, "method id");

		/// <summary>The entry a handle or id (its index plus one) stands for.</summary>
		static T Entry<T> (List<T> table, IntPtr id, string kind)
		{
			lock (gate) {
				long n = (long) id;
				// Android's runtime treats a stale or invalid reference as a fatal JNI error that
				// ends the process, while here it is an InvalidOperationException that a caller
				// can catch.
				if (n < 1 || n > table.Count)
					throw new InvalidOperationException ("JNI ERROR: invalid " + kind + " 0x" + n.ToString ("x"));
				return table [(int) n - 1];
			}
		}

		internal static IntPtr FieldId (JavaField f)
		{
			lock (gate) {
				if (f.Id == IntPtr.Zero) {
					fieldIds.Add (f);
					f.Id = (IntPtr) fieldIds.Count;
				}
				return f.Id;
			}
		}

		internal static JavaField FieldOf (IntPtr id) => Entry (fieldIds, id, "field id");

		/// <summary>Runs a method: virtually on the object's class, or exactly the method given.</summary>
		internal static JValue Invoke (IntPtr self, JavaMethod m, JValue[] args, bool isVirtual)
		{
			// JNI passes no argument count, so a Java VM never makes this check; here a count that
			// differs from the signature's parameters fails with ArgumentException before any body
			// runs.
			if (args.Length != m.ParameterTypes.Length)
				throw new ArgumentException ($"{m.Owner.Name}.{m.Name}{m.Signature} takes {m.ParameterTypes.Length} argument(s), got {args.Length}");
			var target = m;
			if (!m.IsStatic) {
				var o = Deref (self);
				if (isVirtual)
					target = o.Class.FindMethod (m.Name + m.Signature, true) ?? m;
			}
			if (target.Body == null)
				throw new Java.Lang.Throwable ("java/lang/AbstractMethodError", m.Owner.Name + "." + m.Name + m.Signature);
			return target.Body (self, args);
		}

		internal static string[] ParseParameters (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			if (i <= 0)
				return list.ToArray ();
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list.ToArray ();
		}

		// Managed types and the Java classes that stand for them.

		static void EnsureTypes ()
		{
			if (registeredTypes != null)
				return;
			registeredTypes = new Dictionary<string, Type> ();
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Scan (a);
		}

		static void Scan (Assembly a)
		{
			if (!scanned.Add (a) || a.IsDynamic)
				return;
			Type[] types;
			try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
			foreach (var t in types) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && r.Name.Contains ('/') && !registeredTypes.ContainsKey (r.Name))
					registeredTypes [r.Name] = t;
			}
			var reg = a.GetType ("Java.Interop.__TypeRegistrations");
			reg?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
		}

		/// <summary>The managed type registered for a Java class, or for its nearest registered superclass.</summary>
		internal static Type ManagedTypeFor (JavaClass c, Type wanted)
		{
			lock (gate) {
				EnsureTypes ();
				for (var k = c; k != null; k = k.Super) {
					if (k.ManagedType != null && wanted.IsAssignableFrom (k.ManagedType))
						return k.ManagedType;
					var t = TypeManager.LookupPackages (k.Name);
					if (t == null)
						registeredTypes.TryGetValue (k.Name, out t);
					if (t != null && wanted.IsAssignableFrom (t))
						return t;
				}
				return null;
			}
		}

		internal static Type InvokerFor (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			string name = r?.Connector;
			if (string.IsNullOrEmpty (name))
				name = t.FullName + "Invoker";
			return t.Assembly.GetType (name) ?? Type.GetType (name);
		}

		internal static string JavaNameOf (Type t)
		{
			if (t == typeof (string))
				return "java/lang/String";
			for (var k = t; k != null; k = k.BaseType) {
				var r = k.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && r.Name.Contains ('/'))
					return r.Name;
			}
			return "java/lang/Object";
		}

		/// <summary>The Java class that stands for a managed subclass: it extends the Java class of the
		/// nearest registered base, and each method that the managed type overrides or implements goes
		/// through the [Register] connector to its n_ callback.</summary>
		internal static JavaClass ClassForManagedType (Type type)
		{
			lock (gate) {
				if (managedClasses.TryGetValue (type, out var known))
					return known;
				var boundBase = type;
				while (boundBase.GetCustomAttribute<RegisterAttribute> (false) == null)
					boundBase = boundBase.BaseType;
				if (boundBase == type)
					return managedClasses [type] = GetClass (JavaNameOf (type));
				// Android gives a managed subclass a generated Java callable wrapper name, while
				// here the class sits under managed/, with nested types joined by '$'.
				var c = DefineClass ("managed/" + type.FullName.Replace ('.', '/').Replace ('+', '$'), JavaNameOf (boundBase));
				c.ManagedType = type;
				managedClasses [type] = c;
				const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
				for (var k = type; k != boundBase; k = k.BaseType)
					foreach (var m in k.GetMethods (all)) {
						if (!m.IsVirtual || m.GetBaseDefinition () == m)
							continue;
						for (var b = m.GetBaseDefinition ().DeclaringType; b != null; b = b.BaseType) {
							var bm = b.GetMethods (all).FirstOrDefault (x => x.GetBaseDefinition () == m.GetBaseDefinition ());
							var r = bm == null ? null : RegisterOf (bm);
							if (r != null) {
								Bind (c, r, b);
								break;
							}
						}
					}
				foreach (var i in type.GetInterfaces ()) {
					var ir = i.GetCustomAttribute<RegisterAttribute> (false);
					if (ir == null)
						continue;
					if (!c.IsAssignableTo (GetClass (ir.Name)))
						c.Interfaces.Add (GetClass (ir.Name));
					var map = type.GetInterfaceMap (i);
					for (int n = 0; n < map.InterfaceMethods.Length; n++) {
						var r = RegisterOf (map.InterfaceMethods [n]);
						var impl = map.TargetMethods [n];
						if (r != null && !impl.DeclaringType.IsAssignableFrom (boundBase))
							Bind (c, r, i);
					}
				}
				return c;
			}
		}

		static RegisterAttribute RegisterOf (MethodInfo m)
		{
			var r = m.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null || !m.IsSpecialName)
				return r;
			var p = m.DeclaringType.GetProperties (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
				.FirstOrDefault (x => x.GetMethod == m || x.SetMethod == m);
			return p?.GetCustomAttribute<RegisterAttribute> (false);
		}

		static void Bind (JavaClass c, RegisterAttribute r, Type declaring)
		{
			if (string.IsNullOrEmpty (r.Connector) || r.Signature == null)
				return;
			string connector = r.Connector;
			Type owner = declaring;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				var typeName = connector.Substring (colon + 1);
				owner = Type.GetType (typeName) ?? declaring.Assembly.GetType (typeName.Split (',') [0].Trim ())
					?? throw new InvalidOperationException ("connector type not found: " + typeName);
				connector = connector.Substring (0, colon);
			}
			var getter = owner.GetMethod (connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new InvalidOperationException ($"connector {connector} not found on {owner.FullName}");
			c.Method (r.Name, r.Signature, (self, args) => {
				var callback = (Delegate) getter.Invoke (null, null);
				var ps = callback.Method.GetParameters ();
				var values = new object [ps.Length];
				// Each n_ callback gets the fixed value 1 as its JNIEnv pointer rather than a real
				// JNIEnv*, so a callback cannot use it to reach JNI functions.
				values [0] = (IntPtr) 1;
				values [1] = self;
				for (int n = 2; n < ps.Length; n++)
					values [n] = FromJValue (args [n - 2], ps [n].ParameterType);
				try {
					// An exception from the callback reaches the caller of Invoke directly, with
					// its original stack, whereas on a device it has to cross JNI and arrive in
					// Java as a Java exception.
					return ToJValue (callback.DynamicInvoke (values));
				} catch (TargetInvocationException e) when (e.InnerException != null) {
					System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				}
			});
		}

		static object FromJValue (JValue v, Type t)
		{
			if (t == typeof (IntPtr)) return v.l;
			if (t == typeof (bool)) return v.z;
			if (t == typeof (int)) return v.i;
			if (t == typeof (long)) return v.j;
			if (t == typeof (float)) return v.f;
			if (t == typeof (double)) return v.d;
			if (t == typeof (sbyte)) return v.b;
			if (t == typeof (short)) return v.s;
			if (t == typeof (char)) return v.c;
			throw new NotSupportedException ("JNI parameter type " + t);
		}

		static JValue ToJValue (object o)
		{
			switch (o) {
			case null: return default;
			case IntPtr p: return new JValue (p);
			case bool z: return new JValue (z);
			case int i: return new JValue (i);
			case long j: return new JValue (j);
			case float f: return new JValue (f);
			case double d: return new JValue (d);
			case sbyte b: return new JValue (b);
			case short s: return new JValue (s);
			case char c: return new JValue (c);
			}
			throw new NotSupportedException ("JNI return type " + o.GetType ());
		}
	}
}
