// Stand-in for Mono.Android's Android.App.Application: gives the app's context.
using System;
using Android.Runtime;

namespace Android.App;

[global::Android.Runtime.Register ("android/app/Application", DoNotGenerateAcw=true)]
public class Application : global::Android.Content.Context
{
	static global::Android.Content.Context context;

	protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public static global::Android.Content.Context Context {
		// This stub lazily makes one VM Application object, whereas Mono.Android returns the
		// running app's context.
		get { return context ??= global::Stubs.JavaVM.New<Application> (); }
	}
}
