// Stand-in for the C# binding of the core library's BotsConnectionStatus (the core library is not to be had here).
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core;

[global::Android.Runtime.Register ("oracle/cloud/mobile/core/BotsConnectionStatus", DoNotGenerateAcw=true)]
public class BotsConnectionStatus : global::Java.Lang.Object
{
	protected BotsConnectionStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
