// Stand-in for the C# binding of the core library's ConversationEvent (the core library is not to be had here).
using System;
using Android.Runtime;

namespace Oracle.Cloud.Mobile.Core;

[global::Android.Runtime.Register ("oracle/cloud/mobile/core/ConversationEvent", DoNotGenerateAcw=true)]
public class ConversationEvent : global::Java.Lang.Object
{
	protected ConversationEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
