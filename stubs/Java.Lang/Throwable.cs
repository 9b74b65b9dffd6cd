// Stand-in for Mono.Android's Java.Lang.Throwable: the managed exception raised for a Java exception.
using System;

namespace Java.Lang;

[global::Android.Runtime.Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
public class Throwable : Exception
{
	public Throwable (string message) : base (message) {}
}
