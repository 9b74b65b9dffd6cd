// Stand-in for Mono.Android's JValue: one JNI argument slot, read by the stand-in VM by signature.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime;

[StructLayout (LayoutKind.Explicit)]
public struct JValue
{
	[FieldOffset (0)] internal int i;
	[FieldOffset (0)] internal IntPtr l;

	public JValue (int value) : this ()
	{
		i = value;
	}

	public JValue (IntPtr value) : this ()
	{
		l = value;
	}

	public JValue (global::Java.Lang.Object value) : this ()
	{
		l = value == null ? IntPtr.Zero : value.Handle;
	}
}
