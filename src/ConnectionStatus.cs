/*
 * Wraps a Java enum with three constants (Connected, Disconnected, Unknown), plus its valueOf and
 * values methods, for managed code. Every call resolves the Java class through class_ref, which
 * caches the class handle in java_class_handle. Each field or method ID is cached in its own
 * static field the first time it is needed. Values read from Java arrive as local references that
 * GetObject or GetArray take over via TransferLocalRef, so callers get managed wrappers and never
 * handle raw JNI references.
 */
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.UI;

[global::Android.Runtime.Register ("oracle/cloud/mobile/ui/ConnectionStatus", DoNotGenerateAcw=true)]
public sealed class ConnectionStatus : global::Java.Lang.Enum
{

	/// <summary>
	/// This stays zero until the first Connected read looks up the field ID; the other two
	/// constants cache their IDs the same lazy way.
	/// </summary>
	static IntPtr Connected_jfieldId;

	[global::Android.Runtime.Register ("Connected")]
	public static global::Oracle.Cloud.Mobile.UI.ConnectionStatus Connected {
		get {
			if (Connected_jfieldId == IntPtr.Zero)
				Connected_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Connected", "Loracle/cloud/mobile/ui/ConnectionStatus;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Connected_jfieldId);
			// TransferLocalRef hands the local reference to the wrapper, so it is not deleted
			// here.
			return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConnectionStatus> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr Disconnected_jfieldId;

	[global::Android.Runtime.Register ("Disconnected")]
	public static global::Oracle.Cloud.Mobile.UI.ConnectionStatus Disconnected {
		get {
			if (Disconnected_jfieldId == IntPtr.Zero)
				Disconnected_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Disconnected", "Loracle/cloud/mobile/ui/ConnectionStatus;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Disconnected_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConnectionStatus> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	static IntPtr Unknown_jfieldId;

	[global::Android.Runtime.Register ("Unknown")]
	public static global::Oracle.Cloud.Mobile.UI.ConnectionStatus Unknown {
		get {
			if (Unknown_jfieldId == IntPtr.Zero)
				Unknown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unknown", "Loracle/cloud/mobile/ui/ConnectionStatus;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unknown_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConnectionStatus> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			 return JNIEnv.FindClass ("oracle/cloud/mobile/ui/ConnectionStatus", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (ConnectionStatus); }
	}

	/// <summary>
	/// Used when wrapping an existing Java reference; transfer says whether the wrapper owns that
	/// reference.
	/// </summary>
	internal ConnectionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_valueOf_Ljava_lang_String_;
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Loracle/cloud/mobile/ui/ConnectionStatus;", "")]
	public static unsafe global::Oracle.Cloud.Mobile.UI.ConnectionStatus ValueOf (string p0)
	{
		if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Loracle/cloud/mobile/ui/ConnectionStatus;");
		// The managed string becomes a new Java string, which valueOf needs as its argument; this
		// method owns that local reference.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Oracle.Cloud.Mobile.UI.ConnectionStatus __ret = global::Java.Lang.Object.GetObject<global::Oracle.Cloud.Mobile.UI.ConnectionStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
			// This runs even if the call throws, so the Java string made above is always released.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static IntPtr id_values;
	[global::Android.Runtime.Register ("values", "()[Loracle/cloud/mobile/ui/ConnectionStatus;", "")]
	public static global::Oracle.Cloud.Mobile.UI.ConnectionStatus[] Values ()
	{
		if (id_values == IntPtr.Zero)
			id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Loracle/cloud/mobile/ui/ConnectionStatus;");
		try {
			// Takes over the returned Java array reference and turns it into a managed
			// ConnectionStatus array.
			return (global::Oracle.Cloud.Mobile.UI.ConnectionStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Oracle.Cloud.Mobile.UI.ConnectionStatus));
		} finally {
		}
	}

}
