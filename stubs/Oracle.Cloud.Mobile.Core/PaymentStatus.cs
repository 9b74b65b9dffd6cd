// Stand-in for the C# binding of the core library's PaymentStatus (the core library is not to be had here).
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core;

[global::Android.Runtime.Register ("oracle/cloud/mobile/core/PaymentStatus", DoNotGenerateAcw=true)]
public class PaymentStatus : global::Java.Lang.Object
{
	protected PaymentStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
