// Stand-in for the C# binding of the support library's AppCompatActivity.
using System;
using Android.Runtime;

namespace Android.Support.V7.App;

[global::Android.Runtime.Register ("android/support/v7/app/AppCompatActivity", DoNotGenerateAcw=true)]
public class AppCompatActivity : global::Android.Content.Context
{
	protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
