// Stand-in: a method of the small in-process Java VM; its body is the Java code, written in C#.
using System;
using System.Text.RegularExpressions;

namespace Java.Interop;

internal sealed class VMMethod
{
	public VMMethod (string name, string signature, bool isStatic, Func<VMObject, object[], object> body)
	{
		Name = name;
		Signature = signature;
		Static = isStatic;
		Body = body;
		Id = VM.AddMember (this);
		// One letter a parameter: I, Z, or L for an object or array.
		Parameters = Regex.Replace (signature.Substring (1, signature.IndexOf (')') - 1), @"\[*(L[^;]*;|[A-Z])", m => m.Value [0] == 'L' || m.Value [0] == '[' ? "L" : m.Value);
	}

	public string Name { get; }

	public string Signature { get; }

	public bool Static { get; }

	public Func<VMObject, object[], object> Body { get; }

	public IntPtr Id { get; }

	public string Parameters { get; }
}
