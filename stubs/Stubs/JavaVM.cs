// Stand-in: the host-side surface of the small in-process Java VM, for what the Android system and the
// Java library would do around the binding: make Java objects, call Java methods as Java would, read
// what a Java object holds.
using System.Collections.Generic;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Stubs;

public static class JavaVM
{
	/// <summary>
	/// How many local references are live; a leak shows here.
	/// </summary>
	public static int LocalReferences => VM.LocalCount;

	/// <summary>
	/// A new Java object of T's Java class holding those fields, wrapped as T.
	/// </summary>
	public static T New<T> (params (string Name, object Value)[] fields) where T : global::Java.Lang.Object
	{
		var self = VM.New (typeof (T).GetCustomAttribute<RegisterAttribute> (false).Name);
		foreach (var (name, value) in fields)
			self.Fields [name] = VM.ToJava (value);
		return global::Java.Lang.Object.GetObject<T> (VM.NewRef (self, true), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Calls a Java method on the object as Java would (virtually); a C# list goes as a new Java list.
	/// </summary>
	public static object Call (global::Java.Lang.Object target, string name, string signature, params object[] args)
	{
		return VM.ToManaged (VM.Virtual (VM.Resolve<VMObject> (target.Handle), name, signature, System.Array.ConvertAll (args, VM.ToJava)));
	}

	/// <summary>
	/// What the Java object holds under that name: a callback's name gives the arguments of its last
	/// call, and name + ".calls" how often it ran.
	/// </summary>
	public static object Field (global::Java.Lang.Object target, string name)
	{
		return VM.ToManaged (VM.Resolve<VMObject> (target.Handle).Fields.GetValueOrDefault (name));
	}

	public static object StaticField (string className, string name)
	{
		return VM.ToManaged (VM.Class (className).Statics [name].Value);
	}

	/// <summary>
	/// The JNI name of the Java object's class.
	/// </summary>
	public static string ClassOf (global::Java.Lang.Object target)
	{
		return VM.Resolve<VMObject> (target.Handle).Class.Name;
	}
}
