/*
 * Wraps the Java class com/welderen/shared/userinterfaces/ButtonCustomization as a managed peer.
 * An instance comes about in one of two ways. The protected constructor wraps a Java reference
 * that already exists. The parameterless constructor creates a new Java object and takes over its
 * reference. All JNI lookups go through the one static member table, which the overridden
 * properties also return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Userinterfaces {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='ButtonCustomization']"
	[global::Android.Runtime.Register ("com/welderen/shared/userinterfaces/ButtonCustomization", DoNotGenerateAcw=true)]
	public partial class ButtonCustomization : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/userinterfaces/ButtonCustomization", typeof (ButtonCustomization));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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

		protected ButtonCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='ButtonCustomization']/constructor[@name='ButtonCustomization' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ButtonCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the Java side made the object and this peer is only
			// being attached to it. Returning here stops a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type, rather than typeof(ButtonCustomization), lets a managed
			// subclass get an instance of its own Java class instead of this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The local reference becomes a reference owned by this object. FinishCreateInstance
			// runs only after the handle is set, so these three calls must keep their order.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
