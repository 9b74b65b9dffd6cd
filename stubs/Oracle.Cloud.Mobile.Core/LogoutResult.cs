// Stand-in for the C# binding of the core library's LogoutResult (the core library is not to be had here).
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core;

[global::Android.Runtime.Register ("oracle/cloud/mobile/core/LogoutResult", DoNotGenerateAcw=true)]
public class LogoutResult : global::Java.Lang.Object
{
	protected LogoutResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
