// Stand-in for Mono.Android's Android.Content.Context.
using System;
using Android.Runtime;

namespace Android.Content;

/// <summary>
/// Unlike Mono.Android's abstract Context, this stub is concrete and has no members.
/// </summary>
[global::Android.Runtime.Register ("android/content/Context", DoNotGenerateAcw=true)]
public class Context : global::Java.Lang.Object
{
	protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
