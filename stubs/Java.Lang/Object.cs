// Stand-in for Mono.Android's Java.Lang.Object: the C# peer of a Java object of the stand-in VM.
using System;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang;

[global::Android.Runtime.Register ("java/lang/Object", DoNotGenerateAcw=true)]
public class Object
{
	static IntPtr java_class_handle;

	public Object (IntPtr handle, JniHandleOwnership transfer)
	{
		SetHandle (handle, transfer);
	}

	/// <summary>
	/// A lasting reference to the Java object, or zero before one is made.
	/// </summary>
	public IntPtr Handle { get; private set; }

	protected virtual IntPtr ThresholdClass {
		get { return JNIEnv.FindClass ("java/lang/Object", ref java_class_handle); }
	}

	protected virtual Type ThresholdType {
		get { return typeof (Object); }
	}

	/// <summary>
	/// Keeps the object under a lasting reference (freeing a transferred local one) and records this
	/// as its C# peer unless it has one.
	/// </summary>
	protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
	{
		var target = VM.Resolve<VMObject> (value);
		Handle = VM.NewRef (target, false);
		if (transfer == JniHandleOwnership.TransferLocalRef)
			JNIEnv.DeleteLocalRef (value);
		if (target != null)
			target.Peer ??= this;
	}

	public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : Object
	{
		return (T) GetObject (handle, transfer, typeof (T));
	}

	public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : Object
	{
		return GetObject<T> (handle, transfer);
	}

	/// <summary>
	/// The recorded peer where it is of that type, else a new wrapper made through the type's
	/// (IntPtr, JniHandleOwnership) constructor; null for zero.
	/// </summary>
	internal static Object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
	{
		if (handle == IntPtr.Zero)
			return null;
		var peer = VM.Resolve<VMObject> (handle).Peer;
		if (!type.IsInstanceOfType (peer))
			return (Object) Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { handle, transfer }, null);
		if (transfer == JniHandleOwnership.TransferLocalRef)
			JNIEnv.DeleteLocalRef (handle);
		return peer;
	}

	/// <summary>
	/// Java's toString of the object.
	/// </summary>
	public override string ToString ()
	{
		return Handle == IntPtr.Zero ? base.ToString () : (string) VM.ToManaged (VM.Virtual (VM.Resolve<VMObject> (Handle), "toString", "()Ljava/lang/String;"));
	}
}
