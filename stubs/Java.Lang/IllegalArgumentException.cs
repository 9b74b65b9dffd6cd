// Stand-in for Mono.Android's Java.Lang.IllegalArgumentException, raised for the Java exception of that name.
namespace Java.Lang;

[global::Android.Runtime.Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw=true)]
public class IllegalArgumentException : Throwable
{
	public IllegalArgumentException (string message) : base (message) {}
}
