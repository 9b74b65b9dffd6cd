// Stand-in for Mono.Android's JNIEnv: each call is answered by the small in-process Java VM in Java.Interop.
using System;
using Java.Interop;

namespace Android.Runtime;

public static class JNIEnv
{
	public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
	{
		if (cachedJniClassHandle == IntPtr.Zero)
			cachedJniClassHandle = VM.NewRef (VM.Class (classname), false);
		return cachedJniClassHandle;
	}

	public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
	{
		return VM.Resolve<VMClass> (kls).Find (name, signature, false).Id;
	}

	public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
	{
		return VM.Resolve<VMClass> (kls).Find (name, signature, true).Id;
	}

	public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature)
	{
		for (var c = VM.Resolve<VMClass> (kls); c != null; c = c.Super)
			if (c.Statics.TryGetValue (name, out var field) && field.Signature == signature)
				return field.Id;
		throw VM.Throw ("java/lang/NoSuchFieldError", name);
	}

	public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
	{
		return VM.NewRef (((VMField) VM.Member (jfieldID)).Value, true);
	}

	public static IntPtr NewString (string text)
	{
		return text == null ? IntPtr.Zero : VM.NewRef (VM.ToJava (text), true);
	}

	public static void DeleteLocalRef (IntPtr jobject)
	{
		if (jobject != IntPtr.Zero)
			VM.DeleteRef (jobject, true);
	}

	public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
	{
		if (array_ptr == IntPtr.Zero)
			return null;
		var items = (object[]) VM.Resolve<VMObject> (array_ptr).Value;
		var array = Array.CreateInstance (element_type, items.Length);
		for (int i = 0; i < items.Length; i++)
			array.SetValue (global::Java.Lang.Object.GetObject (VM.NewRef (items [i], true), JniHandleOwnership.TransferLocalRef, element_type), i);
		if (transfer == JniHandleOwnership.TransferLocalRef)
			DeleteLocalRef (array_ptr);
		return array;
	}

	/// <summary>
	/// Makes the Java object of the VM class made for a C# subclass; its constructor runs in FinishCreateInstance.
	/// </summary>
	public static IntPtr StartCreateInstance (Type type, string jniCtorSignature)
	{
		return VM.NewRef (new VMObject (VM.ManagedClass (type)), true);
	}

	public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId)
	{
		return VM.NewRef (new VMObject (VM.Resolve<VMClass> (jclass)), true);
	}

	public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature)
	{
		VM.Virtual (VM.Resolve<VMObject> (instance), "<init>", jniCtorSignature);
	}

	public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId)
	{
		VM.Invoke (VM.Resolve<VMObject> (instance), (VMMethod) VM.Member (constructorId), Array.Empty<object> ());
	}

	public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod)
	{
		CallStaticVoidMethod (jclass, jmethod, null);
	}

	public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
	{
		CallStatic (jmethod, parms);
	}

	public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod)
	{
		return CallStaticObjectMethod (jclass, jmethod, null);
	}

	public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
	{
		return VM.NewRef (CallStatic (jmethod, parms), true);
	}

	public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod)
	{
		CallVoidMethod (jobject, jmethod, null);
	}

	public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
	{
		Call (jobject, IntPtr.Zero, jmethod, parms);
	}

	public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
	{
		return (bool) Call (jobject, IntPtr.Zero, jmethod, parms);
	}

	public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
	{
		CallNonvirtualVoidMethod (jobject, jclass, jmethod, null);
	}

	public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
	{
		Call (jobject, jclass, jmethod, parms);
	}

	public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
	{
		return (bool) Call (jobject, jclass, jmethod, parms);
	}

	static unsafe object CallStatic (IntPtr jmethod, JValue* parms)
	{
		var method = (VMMethod) VM.Member (jmethod);
		return VM.Invoke (null, method, Arguments (method, parms));
	}

	/// <summary>
	/// Dispatches on the object's own class, or, for a non-virtual call, from the class given.
	/// </summary>
	static unsafe object Call (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
	{
		var self = VM.Resolve<VMObject> (jobject);
		var method = (VMMethod) VM.Member (jmethod);
		var start = jclass == IntPtr.Zero ? self.Class : VM.Resolve<VMClass> (jclass);
		return VM.Call (start, self, method.Name, method.Signature, Arguments (method, parms));
	}

	static unsafe object[] Arguments (VMMethod method, JValue* parms)
	{
		var args = new object [method.Parameters.Length];
		for (int i = 0; i < args.Length; i++)
			args [i] = method.Parameters [i] switch {
				'I' => parms [i].i,
				'Z' => parms [i].i != 0,
				_ => VM.Resolve<VMObject> (parms [i].l),
			};
		return args;
	}
}
