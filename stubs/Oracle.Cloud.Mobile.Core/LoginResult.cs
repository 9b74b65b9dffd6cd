// Stand-in for the C# binding of the core library's LoginResult (the core library is not to be had here).
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core;

[global::Android.Runtime.Register ("oracle/cloud/mobile/core/LoginResult", DoNotGenerateAcw=true)]
public class LoginResult : global::Java.Lang.Object
{
	protected LoginResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
