// Stand-in for Mono.Android's RegisterAttribute: ties a C# type or member to its Java name and signature.
using System;

namespace Android.Runtime;

[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Field | AttributeTargets.Property)]
public sealed class RegisterAttribute : Attribute
{
	public RegisterAttribute (string name)
	{
		Name = name;
	}

	public RegisterAttribute (string name, string signature, string connector) : this (name)
	{
		Signature = signature;
		Connector = connector;
	}

	public string Name { get; }

	public string Signature { get; }

	/// <summary>
	/// The static method that hands out the delegate Java calls for this method.
	/// </summary>
	public string Connector { get; }

	public bool DoNotGenerateAcw { get; set; }
}
