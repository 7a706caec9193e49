// Stand-in for the .NET for Android runtime: java.lang and java.io peers of the in-process Java VM.
using System.Reflection;
using Android.Runtime;
using Java.Interop;
using Jvm;

namespace Java.Lang {
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable, IDisposable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		/// <summary>A managed type derived straight from java.lang.Object gets a Java object of its own class.</summary>
		public Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var c = GetType () == typeof (Object) ? _members.Class : JavaVm.ClassFor (GetType (), _members.Class);
			SetHandle (JavaVm.NewRef (new JavaObject (c)), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => _members.ManagedPeerType;

		internal Type GetThresholdType () => ThresholdType;

		/// <summary>The peer keeps a handle of its own: the one handed over, or a new one for a borrowed reference.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			var javaObject = JavaVm.Deref (value)!;
			Handle = transfer == JniHandleOwnership.DoNotTransfer ? JavaVm.NewRef (javaObject) : value;
			JavaVm.Bind (javaObject, this);
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) GetObject (handle, transfer, typeof (T));

		/// <summary>The Java object's existing peer, else a new wrapper of the bound type (or invoker) that fits.</summary>
		internal static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var javaObject = JavaVm.Deref (handle)!;
			if (JavaVm.PeerOf (javaObject) is { } peer) {
				JavaVm.Take (handle, transfer);
				return peer;
			}
			var wrapper = JavaVm.WrapperType (JavaVm.ClassOf (javaObject), type);
			return Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [handle, transfer], null);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (Handle == IntPtr.Zero)
				return;
			JavaVm.Unbind (JavaVm.Deref (Handle)!, this);
			JavaVm.DeleteRef (Handle);
			Handle = IntPtr.Zero;
		}

		/// <summary>Java's toString.</summary>
		public override string? ToString () =>
			Handle == IntPtr.Zero ? base.ToString () : (string?) JavaVm.Call (JavaVm.Deref (Handle)!, "toString.()Ljava/lang/String;");
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	public interface ICharSequence : IJavaObject {
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef)
		{
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	/// <summary>A Java exception as .NET sees it, carrying the Java message.</summary>
	public class Throwable (string message) : Exception (message) {
	}
}

namespace Java.IO {
	[Register ("java/io/Serializable", DoNotGenerateAcw = true)]
	public interface ISerializable : IJavaObject {
	}
}
