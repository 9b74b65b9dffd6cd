// Stand-in for the C# binding of the core library's InitializationStatus (the core library is not to be had here).
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core;

[global::Android.Runtime.Register ("oracle/cloud/mobile/core/InitializationStatus", DoNotGenerateAcw=true)]
public class InitializationStatus : global::Java.Lang.Object
{
	protected InitializationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
