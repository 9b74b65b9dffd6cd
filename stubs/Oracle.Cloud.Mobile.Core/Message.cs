// Stand-in for the C# binding of the core library's Message (the core library is not to be had here).
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core;

[global::Android.Runtime.Register ("oracle/cloud/mobile/core/Message", DoNotGenerateAcw=true)]
public class Message : global::Java.Lang.Object
{
	protected Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
