// Stand-in: the small in-process Java VM behind JNIEnv. It holds the classes by JNI name, the local and
// lasting references that the binding sees as IntPtr handles, and the method and field IDs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace Java.Interop;

internal static class VM
{
	static readonly Dictionary<string, VMClass> classes = new ();
	static readonly Dictionary<IntPtr, (object Target, bool Local)> refs = new ();
	static readonly List<object> members = new ();
	static long lastRef;

	static VM ()
	{
		JavaClasses.Load ();
	}

	public static int LocalCount => refs.Values.Count (r => r.Local);

	public static IntPtr NewRef (object target, bool local)
	{
		if (target == null)
			return IntPtr.Zero;
		var handle = (IntPtr) (++lastRef * 8);
		refs [handle] = (target, local);
		return handle;
	}

	public static void DeleteRef (IntPtr handle, bool local)
	{
		if (refs [handle].Local != local)
			throw new InvalidOperationException ($"0x{handle:x} is not a {(local ? "local" : "lasting")} reference");
		refs.Remove (handle);
	}

	/// <summary>
	/// What a live reference names; zero is null, and a freed or unknown handle throws.
	/// </summary>
	public static T Resolve<T> (IntPtr handle) where T : class
	{
		return handle == IntPtr.Zero ? null : (T) refs [handle].Target;
	}

	public static IntPtr AddMember (object member)
	{
		members.Add (member);
		return members.Count;
	}

	public static object Member (IntPtr id)
	{
		return members [(int) id - 1];
	}

	public static VMClass Class (string name)
	{
		if (!classes.TryGetValue (name, out var type) && name.StartsWith ('['))
			type = Define (name, "java/lang/Object");
		return type ?? throw Throw ("java/lang/NoClassDefFoundError", name);
	}

	/// <summary>
	/// Defines a class with a no-argument constructor of its own, as Java gives one by default.
	/// </summary>
	public static VMClass Define (string name, string super, params VMMethod[] methods)
	{
		var type = new VMClass (name, super == null ? null : Class (super));
		type.Add (new VMMethod ("<init>", "()V", false, (self, args) => null));
		foreach (var method in methods)
			type.Add (method);
		return classes [name] = type;
	}

	public static VMObject New (string className)
	{
		var self = new VMObject (Class (className));
		Virtual (self, "<init>", "()V");
		return self;
	}

	public static object Invoke (VMObject self, VMMethod method, object[] args)
	{
		return method.Body (self, args);
	}

	public static object Virtual (VMObject self, string name, string signature, params object[] args)
	{
		return Call (self.Class, self, name, signature, args);
	}

	/// <summary>
	/// Runs the method of that name and signature found from the class given up.
	/// </summary>
	public static object Call (VMClass start, VMObject self, string name, string signature, object[] args)
	{
		return Invoke (self, start.Find (name, signature, false), args);
	}

	/// <summary>
	/// The managed exception that Mono.Android raises for a Java exception of that class.
	/// </summary>
	public static Exception Throw (string javaClass, string message)
	{
		var type = typeof (VM).Assembly.GetTypes ().FirstOrDefault (t => typeof (global::Java.Lang.Throwable).IsAssignableFrom (t) && t.GetCustomAttribute<RegisterAttribute> ()?.Name == javaClass);
		return type != null ? (Exception) Activator.CreateInstance (type, message) : new global::Java.Lang.Throwable (javaClass.Replace ('/', '.') + ": " + message);
	}

	/// <summary>
	/// The VM class of a C# subclass: its superclass is the class of its nearest bound base, and it
	/// overrides the Java methods whose registered C# virtuals the subclass overrides, each through the
	/// delegate that the Register connector hands out.
	/// </summary>
	public static VMClass ManagedClass (Type type)
	{
		var name = "managed/" + type.FullName.Replace ('.', '/').Replace ('+', '$');
		if (classes.TryGetValue (name, out var known))
			return known;
		var bound = type.BaseType;
		while (bound.GetCustomAttribute<RegisterAttribute> (false) is not { DoNotGenerateAcw: true })
			bound = bound.BaseType;
		var managed = Define (name, bound.GetCustomAttribute<RegisterAttribute> (false).Name);
		foreach (var method in type.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
			var declared = method.GetBaseDefinition ();
			var register = declared.GetCustomAttribute<RegisterAttribute> (false);
			if (method.DeclaringType.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true } || string.IsNullOrEmpty (register?.Connector))
				continue;
			Delegate handler = null;
			managed.Add (new VMMethod (register.Name, register.Signature, false, (self, args) => {
				handler ??= (Delegate) declared.DeclaringType.GetMethod (register.Connector, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
				return Native (handler, self, args);
			}));
		}
		return managed;
	}

	/// <summary>
	/// Calls a C# handler as Java calls a native method: with the environment, then local references to
	/// this and the object arguments, which are freed when it returns.
	/// </summary>
	static object Native (Delegate handler, VMObject self, object[] args)
	{
		var native = new object [args.Length + 2];
		native [0] = IntPtr.Zero;
		native [1] = NewRef (self, true);
		for (int i = 0; i < args.Length; i++)
			native [i + 2] = args [i] is int or bool ? args [i] : NewRef (args [i], true);
		try {
			return handler.DynamicInvoke (native);
		} catch (TargetInvocationException e) {
			ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
			throw;
		} finally {
			foreach (var arg in native.Skip (1))
				if (arg is IntPtr handle && handle != IntPtr.Zero)
					DeleteRef (handle, true);
		}
	}

	/// <summary>
	/// A C# value as Java holds it: a Java object for a wrapper, a Java string, a Java list for a C# list.
	/// </summary>
	public static object ToJava (object value)
	{
		return value switch {
			global::Java.Lang.Object o => Resolve<VMObject> (o.Handle),
			string s => new VMObject (Class ("java/lang/String"), s),
			IEnumerable items => new VMObject (Class ("java/util/ArrayList"), items.Cast<object> ().Select (ToJava).ToList ()),
			_ => value,
		};
	}

	/// <summary>
	/// A Java value as C# sees it: a wrapper (the recorded peer where there is one), a string, an array,
	/// a list as JavaList.
	/// </summary>
	public static object ToManaged (object value)
	{
		return value switch {
			object[] items => Array.ConvertAll (items, ToManaged),
			VMObject { Value: string s } => s,
			VMObject { Value: object[] items } => Array.ConvertAll (items, ToManaged),
			VMObject { Value: List<object> } list => JavaList<global::Java.Lang.Object>.FromJniHandle (NewRef (list, true), JniHandleOwnership.TransferLocalRef),
			VMObject o => global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (NewRef (o, true), JniHandleOwnership.TransferLocalRef),
			_ => value,
		};
	}
}
