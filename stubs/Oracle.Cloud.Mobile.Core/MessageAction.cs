// Stand-in for the C# binding of the core library's MessageAction (the core library is not to be had here).
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core;

[global::Android.Runtime.Register ("oracle/cloud/mobile/core/MessageAction", DoNotGenerateAcw=true)]
public class MessageAction : global::Java.Lang.Object
{
	protected MessageAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
