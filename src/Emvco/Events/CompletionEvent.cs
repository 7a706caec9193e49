/*
 * Managed peer for the Java class CompletionEvent, the argument that
 * IChallengeStatusReceiver.Completed receives. It exposes no members of its own beyond what peer
 * binding needs: the class handle, the member table and the wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Events {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.emvco.events']/class[@name='CompletionEvent']"
	[global::Android.Runtime.Register ("com/welderen/emvco/events/CompletionEvent", DoNotGenerateAcw=true)]
	public partial class CompletionEvent : global::Java.Lang.Object {
		/// <summary>
		/// Member table keyed by the JNI class name; the overrides below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/events/CompletionEvent", typeof (CompletionEvent));

		internal static IntPtr class_ref {
			// Handle of the Java CompletionEvent class.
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
			// Java class handle reported to the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type reported to the base, taken from the member table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is protected and only wraps a given handle, so C# code gets instances
		/// from Java callbacks or from subclasses.
		/// </summary>
		protected CompletionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
