// Stand-in for Mono.Android's JavaList<T>: a Java list of the stand-in VM seen as an IList<T>.
using System;
using System.Collections;
using System.Collections.Generic;
using Java.Interop;

namespace Android.Runtime;

[global::Android.Runtime.Register ("java/util/ArrayList", DoNotGenerateAcw=true)]
public class JavaList<T> : global::Java.Lang.Object, IList<T>
{
	JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	List<object> Items => (List<object>) VM.Resolve<VMObject> (Handle).Value;

	/// <summary>
	/// A view over the Java list; null for a null list.
	/// </summary>
	public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
	{
		return handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);
	}

	/// <summary>
	/// A new local reference to a Java list of the items: the same Java list for a JavaList, else a new one.
	/// </summary>
	public static IntPtr ToLocalJniHandle (IList<T> items)
	{
		return VM.NewRef (VM.ToJava (items), true);
	}

	public T this [int index] {
		get { return (T) (object) GetObject (VM.NewRef (Items [index], true), JniHandleOwnership.TransferLocalRef, typeof (T)); }
		set { Items [index] = VM.ToJava (value); }
	}

	public int Count => Items.Count;

	public bool IsReadOnly => false;

	public void Add (T item) => Items.Add (VM.ToJava (item));

	public void Clear () => Items.Clear ();

	public bool Contains (T item) => IndexOf (item) >= 0;

	public void CopyTo (T[] array, int arrayIndex)
	{
		for (int i = 0; i < Count; i++)
			array [arrayIndex + i] = this [i];
	}

	public IEnumerator<T> GetEnumerator ()
	{
		for (int i = 0; i < Count; i++)
			yield return this [i];
	}

	IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

	public int IndexOf (T item) => Items.IndexOf (VM.ToJava (item));

	public void Insert (int index, T item) => Items.Insert (index, VM.ToJava (item));

	public bool Remove (T item) => Items.Remove (VM.ToJava (item));

	public void RemoveAt (int index) => Items.RemoveAt (index);
}
