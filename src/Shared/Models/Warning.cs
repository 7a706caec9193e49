/*
 * Gives .NET code a managed peer for the Java class com/welderen/shared/models/Warning. It has no
 * public constructor and no methods of its own, so an instance exists only by wrapping a Java
 * reference passed to the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models']/class[@name='Warning']"
	[global::Android.Runtime.Register ("com/welderen/shared/models/Warning", DoNotGenerateAcw=true)]
	public partial class Warning : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type. The properties below all read from this
		/// one static table, so it is shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/Warning", typeof (Warning));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// A hook the base class reads to learn the Java class behind this binding. It gives the
		/// same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this peer takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		protected Warning (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
