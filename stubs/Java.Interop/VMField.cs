// Stand-in: a static field of the small in-process Java VM.
using System;

namespace Java.Interop;

internal sealed class VMField
{
	public VMField (string signature, object value)
	{
		Signature = signature;
		Value = value;
		Id = VM.AddMember (this);
	}

	public string Signature { get; }

	public object Value { get; set; }

	public IntPtr Id { get; }
}
