/*
 * Publishes the Java class's build settings as C# constants and wraps that Java class for managed
 * code. JNI lookups go through class_ref, which caches the class handle in java_class_handle after
 * the first FindClass call. The constructor uses that handle to build the Java object and bind it
 * to this wrapper.
 */
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.UI;

[global::Android.Runtime.Register ("oracle/cloud/mobile/ui/BuildConfig", DoNotGenerateAcw=true)]
public sealed class BuildConfig : global::Java.Lang.Object
{

	[global::Android.Runtime.Register ("APPLICATION_ID")]
	public const string ApplicationId = (string) "oracle.cloud.mobile.ui";

	[global::Android.Runtime.Register ("BUILD_TYPE")]
	public const string BuildType = (string) "release";

	[global::Android.Runtime.Register ("DEBUG")]
	public const bool Debug = (bool) false;

	[global::Android.Runtime.Register ("FLAVOR")]
	public const string Flavor = (string) "";

	[global::Android.Runtime.Register ("VERSION_CODE")]
	public const int VersionCode = (int) 12100;

	[global::Android.Runtime.Register ("VERSION_NAME")]
	public const string VersionName = (string) "1.2.1";

	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			 return JNIEnv.FindClass ("oracle/cloud/mobile/ui/BuildConfig", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (BuildConfig); }
	}

	internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static IntPtr id_ctor;
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already bound to this wrapper, so no second one
		// is made.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// A subclass has its own Java peer, so it is created from its runtime type instead of
			// from this class's constructor ID.
			if (GetType () != typeof (BuildConfig)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once, then reused from id_ctor.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

}
