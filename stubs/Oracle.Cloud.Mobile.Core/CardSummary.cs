// Stand-in for the C# binding of the core library's CardSummary (the core library is not to be had here).
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core;

[global::Android.Runtime.Register ("oracle/cloud/mobile/core/CardSummary", DoNotGenerateAcw=true)]
public class CardSummary : global::Java.Lang.Object
{
	protected CardSummary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
