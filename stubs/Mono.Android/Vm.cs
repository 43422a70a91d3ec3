// Stand-in, not Xamarin.Android: the in-process Java VM that this stand-in's JNIEnv talks to. It keeps Java
// objects in a handle table, finds classes by JNI name and methods and fields by name and signature, and runs
// each Java class's methods as C# code. A Java object made for a user's managed type (a managed subclass of a
// bound class, or a Java.Lang.Object that implements a bound interface) gets a class of its own whose methods
// call the managed code through the connector named in each member's [Register], as Xamarin does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {

	delegate object? JavaMethod (JavaObject? self, object?[] args);

	sealed class JavaClass {
		public readonly string Name;
		public readonly JavaClass? Super;
		public readonly List<JavaClass> Interfaces = new ();
		public readonly Dictionary<string, JavaMethod> Methods = new ();
		public readonly Dictionary<string, object?> Statics = new ();
		// The declared instance fields, with the value a new object starts with.
		public readonly Dictionary<string, object?> Fields = new ();
		// Makes a method from its name and signature where the class's methods share one shape.
		public Func<string, string, JavaMethod?>? Resolve;
		public readonly JavaObject Object;

		public JavaClass (string name, JavaClass? super)
		{
			Name = name;
			Super = super;
			Object = new JavaObject (this) { Value = this };
		}

		public JavaClass Method (string name, string sig, JavaMethod body)
		{
			Methods [name + sig] = body;
			return this;
		}

		public JavaMethod? Find (string name, string sig)
		{
			for (var c = this; c != null; c = c.Super) {
				if (c.Methods.TryGetValue (name + sig, out var m))
					return m;
				if (c.Resolve?.Invoke (name, sig) is { } r)
					return c.Methods [name + sig] = r;
			}
			return null;
		}

		public bool Is (string name) => Name == name || Super?.Is (name) == true || Interfaces.Any (i => i.Is (name));

		public IEnumerable<KeyValuePair<string, object?>> AllFields => (Super?.AllFields ?? []).Concat (Fields);
	}

	sealed class JavaObject {
		public readonly JavaClass Class;
		public readonly IntPtr Handle;
		public readonly Dictionary<string, object?> Fields = new ();
		// A string's text, an array's or list's items, or a Java class's own state.
		public object? Value;
		public global::Java.Lang.Object? Peer;

		public JavaObject (JavaClass c)
		{
			Class = c;
			Handle = Vm.Add (this);
			foreach (var f in c.AllFields)
				Fields [f.Key] = f.Value;
		}
	}

	static class Vm {
		static readonly object gate = new ();
		static readonly List<JavaObject> objects = new ();
		static readonly Dictionary<string, JavaClass> classes = new ();
		static readonly List<(JavaClass Class, string Name, string Sig)> members = new ();
		static readonly Dictionary<(JavaClass, string, string), IntPtr> memberIds = new ();
		static readonly Dictionary<Type, JavaClass> managedClasses = new ();
		static Dictionary<string, Type>? typeMap;
		static int typeMapAssemblies;

		static Vm ()
		{
			Define ("java/lang/Object", null)
				.Method ("<init>", "()V", (s, a) => null)
				.Method ("toString", "()Ljava/lang/String;", (s, a) => Str (s!.Value as string ?? $"{s.Class.Name}@{s.Handle:x}"));
			Host.Load ();
			Com.Talvavel.Device.Load ();
		}

		public static IntPtr Add (JavaObject o)
		{
			lock (gate) {
				objects.Add (o);
				return (IntPtr) objects.Count;
			}
		}

		public static JavaObject? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate)
				return objects [(int) handle - 1];
		}

		public static IntPtr Ref (object? o) => (o as JavaObject)?.Handle ?? IntPtr.Zero;

		public static JavaClass Define (string name, string? super = "java/lang/Object", params string [] interfaces)
		{
			var c = new JavaClass (name, super == null ? null : Class (super));
			foreach (var i in interfaces)
				c.Interfaces.Add (Class (i));
			lock (gate)
				classes [name] = c;
			return c;
		}

		public static JavaClass Class (string name)
		{
			lock (gate)
				if (classes.TryGetValue (name, out var c))
					return c;
			throw new TypeLoadException ($"java.lang.NoClassDefFoundError: {name}");
		}

		public static JavaClass Class (IntPtr handle) => (JavaClass) Get (handle)!.Value!;

		public static JavaObject Str (string s) => new JavaObject (Class ("java/lang/String")) { Value = s };

		public static string? Text (object? o) => (o as JavaObject)?.Value as string;

		// Allocates an object and runs its no-argument constructor.
		public static JavaObject New (string cls)
		{
			var o = new JavaObject (Class (cls));
			Call (o, "<init>", "()V");
			return o;
		}

		// A virtual call from the Java side: the object's own class, which may be a managed one, answers it.
		public static object? Call (JavaObject o, string name, string sig, params object? [] args) =>
			Invoke (o.Class.Find (name, sig), o, name, sig, args);

		static object? Invoke (JavaMethod? m, JavaObject? self, string name, string sig, object? [] args)
		{
			if (m == null)
				throw new MissingMethodException ($"java.lang.NoSuchMethodError: {name}{sig} in {self?.Class.Name}");
			return m (self, args);
		}

		public static IntPtr Member (IntPtr cls, string name, string sig)
		{
			var c = Class (cls);
			lock (gate) {
				if (!memberIds.TryGetValue ((c, name, sig), out var id)) {
					members.Add ((c, name, sig));
					memberIds [(c, name, sig)] = id = (IntPtr) members.Count;
				}
				return id;
			}
		}

		public static (JavaClass Class, string Name, string Sig) Member (IntPtr id)
		{
			lock (gate)
				return members [(int) id - 1];
		}

		// Runs a call from managed code: the given class's own method, else virtual on the object's class.
		public static unsafe object? Call (IntPtr self, IntPtr cls, IntPtr method, JValue* args)
		{
			var (owner, name, sig) = Member (method);
			var o = Get (self);
			var c = cls != IntPtr.Zero ? Class (cls) : o?.Class ?? owner;
			return Invoke (c.Find (name, sig), o, name, sig, Args (sig, args));
		}

		static unsafe object? [] Args (string sig, JValue* args)
		{
			var types = ParameterTypes (sig);
			var r = new object? [types.Count];
			for (int i = 0; i < r.Length; i++) {
				var v = args [i];
				r [i] = types [i] [0] switch {
					'Z' => v.z,
					'B' => v.b,
					'C' => v.c,
					'S' => v.s,
					'I' => v.i,
					'J' => v.j,
					'F' => v.f,
					'D' => v.d,
					_ => Get (v.l),
				};
			}
			return r;
		}

		public static List<string> ParameterTypes (string sig)
		{
			var r = new List<string> ();
			for (int i = 1; sig [i] != ')';) {
				int start = i;
				while (sig [i] == '[')
					i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				r.Add (sig [start..i]);
			}
			return r;
		}

		// Binds a Java object to its managed peer; the first peer stays.
		public static void Bind (IntPtr handle, global::Java.Lang.Object peer)
		{
			var o = Get (handle);
			if (o != null)
				o.Peer ??= peer;
		}

		// The managed object for a Java object: its peer where that fits, else a new wrapper of the type that
		// registers the object's class (or its nearest registered superclass), of the type asked for, or of its
		// invoker.
		public static object? Peer (IntPtr handle, Type type)
		{
			var o = Get (handle);
			if (o == null)
				return null;
			if (type.IsInstanceOfType (o.Peer))
				return o.Peer;
			Type? wrapper = null;
			for (var c = o.Class; c != null && wrapper == null; c = c.Super)
				if (TypeMap ().TryGetValue (c.Name, out var t) && type.IsAssignableFrom (t))
					wrapper = t;
			wrapper ??= type.IsInterface
				? type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> ()!.Connector!, true)
				: type.IsAbstract ? type.Assembly.GetType (type.FullName + "Invoker", true) : type;
			return Activator.CreateInstance (wrapper!, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null, new object [] { handle, JniHandleOwnership.DoNotTransfer }, null);
		}

		static Dictionary<string, Type> TypeMap ()
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			lock (gate) {
				if (typeMap == null || typeMapAssemblies != assemblies.Length) {
					typeMap = new ();
					foreach (var t in assemblies.SelectMany (Types))
						if (t.IsClass && !t.IsAbstract && IsBound (t))
							typeMap [t.GetCustomAttribute<RegisterAttribute> (false)!.Name] = t;
					typeMapAssemblies = assemblies.Length;
				}
				return typeMap;
			}
		}

		static IEnumerable<Type> Types (Assembly a)
		{
			try {
				return a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.OfType<Type> ();
			}
		}

		static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true };

		// The Java class of a managed type: the bound class itself, or a class made for a user's type.
		public static JavaClass ClassOf (Type type)
		{
			if (IsBound (type))
				return Class (type.GetCustomAttribute<RegisterAttribute> (false)!.Name);
			lock (gate)
				if (managedClasses.TryGetValue (type, out var known))
					return known;
			var bound = type.BaseType!;
			while (!IsBound (bound))
				bound = bound.BaseType!;
			var c = Define ("mono/" + type.FullName!.Replace ('.', '/').Replace ('+', '_'), ClassOf (bound).Name);
			for (var t = type; t != bound; t = t.BaseType!)
				foreach (var m in t.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
					var b = m.GetBaseDefinition ();
					if (b != m && b.GetCustomAttribute<RegisterAttribute> () is { Connector.Length: > 0 } r && !c.Methods.ContainsKey (r.Name + r.Signature))
						c.Method (r.Name, r.Signature!, Connector (b.DeclaringType!, r.Connector));
				}
			foreach (var i in type.GetInterfaces ().Except (bound.GetInterfaces ())) {
				if (i.GetCustomAttribute<RegisterAttribute> () is not { } ir)
					continue;
				lock (gate)
					c.Interfaces.Add (classes.TryGetValue (ir.Name, out var ic) ? ic : new JavaClass (ir.Name, null));
				foreach (var m in i.GetMethods ())
					if (m.GetCustomAttribute<RegisterAttribute> () is { Connector.Length: > 0 } r)
						c.Method (r.Name, r.Signature!, Connector (i, r.Connector));
			}
			lock (gate)
				managedClasses [type] = c;
			return c;
		}

		// "GetXHandler" on the declaring type, or "GetXHandler:Type, Assembly": the handler gives the delegate
		// that takes (jnienv, this, args as handles or primitives).
		static JavaMethod Connector (Type declaring, string connector)
		{
			Delegate? d = null;
			return (self, args) => {
				if (d == null) {
					var parts = connector.Split (':', 2);
					var t = parts.Length > 1 ? Type.GetType (parts [1], true)! : declaring;
					d = (Delegate) t.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, null)!;
				}
				var ps = d.Method.GetParameters ();
				var call = new object? [args.Length + 2];
				call [0] = IntPtr.Zero;
				call [1] = self!.Handle;
				for (int i = 0; i < args.Length; i++)
					call [i + 2] = ps [ps.Length - args.Length + i].ParameterType == typeof (IntPtr) ? Ref (args [i]) : args [i];
				try {
					var r = d.DynamicInvoke (call);
					return r is IntPtr h ? Get (h) : r;
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Capture (e.InnerException!).Throw ();
					throw;
				}
			};
		}
	}
}
