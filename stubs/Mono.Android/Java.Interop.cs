// Stand-in for the .NET for Android runtime: the Java.Interop members the bindings call, run on the
// in-process Java VM (Jvm.JavaVm).
using System.Runtime.InteropServices;
using Jvm;

namespace Java.Interop {
	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
	}

	/// <summary>
	/// Only a handle here. The Java.Interop JniObjectReference also records the reference type
	/// (local, global or weak global) and offers IsValid.
	/// </summary>
	public readonly struct JniObjectReference (IntPtr handle) {
		public IntPtr Handle => handle;
	}

	/// <summary>One JNI argument: an int, a boolean or a reference, in one 8-byte slot.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue {
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal IntPtr l;

		/// <summary>
		/// Only int, bool and IntPtr constructors here. Java.Interop also has constructors for the
		/// other primitives and for JniObjectReference.
		/// </summary>
		public JniArgumentValue (int value)
		{
			this = default;
			i = value;
		}

		public JniArgumentValue (bool value)
		{
			this = default;
			z = value;
		}

		public JniArgumentValue (IntPtr value)
		{
			this = default;
			l = value;
		}
	}

	public sealed class JniType {
		internal JniType (JavaClass javaClass)
		{
			Class = javaClass;
			PeerReference = new JniObjectReference (JavaVm.NewRef (javaClass));
		}

		internal JavaClass Class { get; }

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		readonly string jniPeerTypeName;
		JniType? jniPeerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			this.jniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public JniType JniPeerType => jniPeerType ??= new JniType (JavaVm.FindClass (jniPeerTypeName));

		public Type ManagedPeerType { get; }

		public JniInstanceMethods InstanceMethods { get; }

		public JniStaticMethods StaticMethods { get; }

		public JniStaticFields StaticFields { get; }

		internal JavaClass Class => JniPeerType.Class;

		/// <summary>Virtual dispatch for the bound type itself; a managed subclass calls the bound Java method directly.</summary>
		protected internal virtual bool UsesVirtualDispatch (IJavaPeerable value) => value.GetType () == ManagedPeerType;
	}

	/// <summary>
	/// Only void, object, int and bool returns are bound here and in JniStaticMethods. Java.Interop
	/// also has invokers for the other primitive return types.
	/// </summary>
	public sealed class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>Allocates the Java object: of the bound class, or of the class made for a managed subclass.</summary>
		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var c = declaringType == members.ManagedPeerType ? members.Class : JavaVm.ClassFor (declaringType, members.Class);
			return new JniObjectReference (JavaVm.NewRef (new JavaObject (c)));
		}

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var o = (JavaObject) JavaVm.Deref (self.PeerReference.Handle)!;
			JavaVm.Construct (members.Class, o, constructorSignature, JavaVm.ReadArgs (constructorSignature, parameters));
		}

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Invoke (encodedMember, self, parameters);

		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			new JniObjectReference (JavaVm.NewRef (Invoke (encodedMember, self, parameters)));

		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(int) Invoke (encodedMember, self, parameters)!;

		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			(bool) Invoke (encodedMember, self, parameters)!;

		unsafe object? Invoke (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var o = JavaVm.Deref (self.PeerReference.Handle)!;
			var from = members.UsesVirtualDispatch (self) ? JavaVm.ClassOf (o) : members.Class;
			return JavaVm.Invoke (from, o, encodedMember, JavaVm.ReadArgs (encodedMember, parameters));
		}
	}

	public sealed class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			new JniObjectReference (JavaVm.NewRef (JavaVm.Invoke (members.Class, null, encodedMember, JavaVm.ReadArgs (encodedMember, parameters))));

		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) =>
			JavaVm.Invoke (members.Class, null, encodedMember, JavaVm.ReadArgs (encodedMember, parameters));
	}

	/// <summary>
	/// Only object and boolean reads and object writes here. The Java.Interop class also covers the
	/// other primitive field types.
	/// </summary>
	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		public JniObjectReference GetObjectValue (string encodedMember) => new JniObjectReference (JavaVm.NewRef (members.Class.GetField (encodedMember)));

		public bool GetBooleanValue (string encodedMember) => (bool) members.Class.GetField (encodedMember)!;

		public void SetValue (string encodedMember, JniObjectReference value) => members.Class.SetField (encodedMember, JavaVm.Deref (value.Handle));
	}
}
