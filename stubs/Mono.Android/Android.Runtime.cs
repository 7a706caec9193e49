// Stand-in for the .NET for Android runtime: the Android.Runtime members the bindings call, run on the
// in-process Java VM (Jvm.JavaVm).
using System.Collections;
using System.Runtime.InteropServices;
using Java.Interop;
using Jvm;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute (string name) : Attribute {
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name => name;

		public string? Signature { get; }

		public string? Connector { get; }

		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	public class XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : JniPeerMembers (jniPeerTypeName, managedPeerType) {
		protected internal override bool UsesVirtualDispatch (IJavaPeerable value) =>
			value is Java.Lang.Object o ? o.GetThresholdType () == value.GetType () : base.UsesVirtualDispatch (value);
	}

	/// <summary>
	/// Only int and object constructors here. The .NET for Android JValue also has a constructor
	/// for each other JNI primitive type.
	/// </summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		[FieldOffset (0)] int i;
		[FieldOffset (0)] IntPtr l;

		public JValue (int value)
		{
			this = default;
			i = value;
		}

		public JValue (IJavaObject? value)
		{
			this = default;
			l = value?.Handle ?? IntPtr.Zero;
		}
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged. .NET for Android wraps it so that a managed exception
		/// thrown in the callback is passed on to Java rather than escaping into native code.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static class JNIEnv {
		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JavaVm.NewRef (new string (text.AsSpan ()));

		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => (string?) JavaVm.Take (value, transfer);

		/// <summary>
		/// Local and global references are one kind of handle here, so this and DeleteGlobalRef do
		/// the same thing.
		/// </summary>
		public static void DeleteLocalRef (IntPtr handle) => JavaVm.DeleteRef (handle);

		public static void DeleteGlobalRef (IntPtr handle) => JavaVm.DeleteRef (handle);

		public static IntPtr NewGlobalRef (IntPtr handle) => JavaVm.NewRef (JavaVm.Deref (handle));

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : JavaVm.NewRef (JavaVm.Deref (value.Handle));

		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVm.NewRef (JavaVm.ClassOf (JavaVm.Deref (jobject)!));

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaVm.ClassOf (JavaVm.Deref (obj)!).IsAssignableTo ((JavaClass) JavaVm.Deref (clazz)!);

		public static string GetClassNameFromInstance (IntPtr jobject) => JavaVm.ClassOf (JavaVm.Deref (jobject)!).Name.Replace ('/', '.');

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVm.MethodId ((JavaClass) JavaVm.Deref (kls)!, name, signature);

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, null);

		/// <summary>A virtual call on the object's own class; JValue has the layout of JniArgumentValue.</summary>
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var key = JavaVm.MethodKey (jmethod);
			JavaVm.Call (JavaVm.Deref (jobject)!, key, JavaVm.ReadArgs (key, (JniArgumentValue*) parms));
		}
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => JNIEnv.ToLocalJniHandle (value);
	}

	/// <summary>Wraps a Java list (or array) in place: reads and writes go to the Java object.</summary>
	public class JavaList (IntPtr handle, JniHandleOwnership transfer) : Java.Lang.Object (handle, transfer), IList {
		internal IList Items => (IList) JavaVm.Deref (Handle)!;

		internal virtual Type ElementType => typeof (Java.Lang.Object);

		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList (handle, transfer);

		/// <summary>Java objects come back as their managed peers; strings and primitives as they are.</summary>
		object? FromJava (object? value) =>
			value is JavaObject ? GetObject (JavaVm.NewRef (value), JniHandleOwnership.TransferLocalRef, ElementType) : value;

		static object? ToJava (object? value) => value is IJavaObject o ? JavaVm.Deref (o.Handle) : value;

		public object? this [int index] {
			get => FromJava (Items [index]);
			set => Items [index] = ToJava (value);
		}

		public int Count => Items.Count;

		public bool IsReadOnly => false;

		public bool IsFixedSize => Items.IsFixedSize;

		public bool IsSynchronized => false;

		public object SyncRoot => this;

		public int Add (object? value) => Items.Add (ToJava (value));

		public void Clear () => Items.Clear ();

		public bool Contains (object? value) => IndexOf (value) >= 0;

		public int IndexOf (object? value)
		{
			for (int i = 0; i < Count; i++)
				if (Equals (this [i], value))
					return i;
			return -1;
		}

		public void Insert (int index, object? value) => Items.Insert (index, ToJava (value));

		public void Remove (object? value)
		{
			var i = IndexOf (value);
			if (i >= 0)
				RemoveAt (i);
		}

		public void RemoveAt (int index) => Items.RemoveAt (index);

		public void CopyTo (Array array, int index)
		{
			for (int i = 0; i < Count; i++)
				array.SetValue (this [i], index + i);
		}

		public IEnumerator GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}
	}

	public class JavaList<T> (IntPtr handle, JniHandleOwnership transfer) : JavaList (handle, transfer), IList<T> {
		internal override Type ElementType => typeof (T);

		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		/// <summary>The same Java list for a wrapper; a new Java list of the items' Java objects otherwise.</summary>
		public static IntPtr ToLocalJniHandle (IList<T>? items) => items switch {
			null => IntPtr.Zero,
			JavaList list => JavaVm.NewRef (list.Items),
			_ => JavaVm.NewRef (items.Select (item => item is IJavaObject o ? JavaVm.Deref (o.Handle) : item).ToList<object?> ()),
		};

		public new T this [int index] {
			get => (T) base [index]!;
			set => base [index] = value;
		}

		public new IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		void ICollection<T>.Add (T item) => Add (item);

		bool ICollection<T>.Contains (T item) => Contains (item);

		void ICollection<T>.CopyTo (T [] array, int index) => CopyTo (array, index);

		int IList<T>.IndexOf (T item) => IndexOf (item);

		void IList<T>.Insert (int index, T item) => Insert (index, item);

		bool ICollection<T>.Remove (T item)
		{
			var i = IndexOf (item);
			if (i >= 0)
				RemoveAt (i);
			return i >= 0;
		}
	}

	/// <summary>A Java array, wrapped in place like a list of fixed size.</summary>
	public class JavaArray<T> (IntPtr handle, JniHandleOwnership transfer) : JavaList<T> (handle, transfer) {
		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);
	}
}
