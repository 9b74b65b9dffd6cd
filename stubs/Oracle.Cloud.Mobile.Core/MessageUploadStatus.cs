// Stand-in for the C# binding of the core library's MessageUploadStatus (the core library is not to be had here).
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core;

[global::Android.Runtime.Register ("oracle/cloud/mobile/core/MessageUploadStatus", DoNotGenerateAcw=true)]
public class MessageUploadStatus : global::Java.Lang.Object
{
	protected MessageUploadStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
