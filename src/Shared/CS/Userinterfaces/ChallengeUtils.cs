/*
 * Wraps a Java class for C# code over JNI. One shared peer-member table, built from the Java class
 * name, serves every member: it resolves the Java class, creates Java instances and invokes the
 * class's single static method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.CS.Userinterfaces {
	/// <summary>
	/// The registration ties this managed type to the named Java class. DoNotGenerateAcw means no
	/// Java wrapper class is produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/welderen/shared/cs/userinterfaces/ChallengeUtils", DoNotGenerateAcw=true)]
	public class ChallengeUtils : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used for a Java object that already exists. The transfer flag decides whether this
		/// wrapper takes over the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected ChallengeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.cs.userinterfaces']/class[@name='ChallengeUtils']/constructor[@name='ChallengeUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ChallengeUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime built this wrapper for an existing Java
			// object. Returning here stops a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The reference must be attached before FinishCreateInstance, which runs the Java
			// no-argument constructor against this wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/cs/userinterfaces/ChallengeUtils", typeof (ChallengeUtils));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.cs.userinterfaces']/class[@name='ChallengeUtils']/method[@name='a' and count(parameter)=0][@return='void']"
		[Register ("a", "()V", "")]
		public static unsafe void A ()
		{
			const string __id = "a.()V";
			// Forwards to the Java static method a with no arguments and no result.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

	}
}
