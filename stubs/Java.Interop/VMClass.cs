// Stand-in: a class of the small in-process Java VM, with its methods and static fields.
using System.Collections.Generic;

namespace Java.Interop;

internal sealed class VMClass
{
	public VMClass (string name, VMClass super)
	{
		Name = name;
		Super = super;
	}

	public string Name { get; }

	public VMClass Super { get; }

	public Dictionary<string, VMMethod> Methods { get; } = new ();

	public Dictionary<string, VMField> Statics { get; } = new ();

	public void Add (VMMethod method)
	{
		Methods [method.Name + method.Signature] = method;
	}

	/// <summary>
	/// The method of that name and signature in this class or the nearest superclass; none is a Java error.
	/// </summary>
	public VMMethod Find (string name, string signature, bool isStatic)
	{
		for (var c = this; c != null; c = c.Super)
			if (c.Methods.TryGetValue (name + signature, out var method) && method.Static == isStatic)
				return method;
		throw VM.Throw ("java/lang/NoSuchMethodError", name + signature);
	}
}
