// Stand-in: an object of the small in-process Java VM that answers JNIEnv here (no real JVM is to be had).
using System.Collections.Generic;

namespace Java.Interop;

internal sealed class VMObject
{
	public VMObject (VMClass type, object value = null)
	{
		Class = type;
		Value = value;
	}

	public VMClass Class { get; }

	/// <summary>
	/// A Java string's text, a Java array's items (object[]) or a Java list's items (List&lt;object&gt;).
	/// </summary>
	public object Value { get; }

	public Dictionary<string, object> Fields { get; } = new ();

	/// <summary>
	/// The C# object that stands for this one, recorded by Java.Lang.Object.SetHandle.
	/// </summary>
	public global::Java.Lang.Object Peer { get; set; }
}
