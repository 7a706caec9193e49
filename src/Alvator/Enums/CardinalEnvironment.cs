/*
 * Binds the Java enum CardinalEnvironment so C# code can use its two constants, Production and
 * Staging. Each getter reads the Java static field by name and signature through the shared member
 * table in _members, then wraps the returned reference in a managed peer. The C# side cannot
 * create new values, because the only constructor is internal and merely wraps an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.enums']/class[@name='CardinalEnvironment']"
	[global::Android.Runtime.Register ("com/welderen/alvator/enums/CardinalEnvironment", DoNotGenerateAcw=true)]
	public sealed partial class CardinalEnvironment : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.enums']/class[@name='CardinalEnvironment']/field[@name='PRODUCTION']"
		[Register ("PRODUCTION")]
		public static global::Com.Welderen.Alvator.Enums.CardinalEnvironment Production {
			get {
				// The lookup key is the Java field name, a dot, then the field's JNI type
				// descriptor, so only a static field of this exact enum type is matched.
				const string __id = "PRODUCTION.Lcom/welderen/alvator/enums/CardinalEnvironment;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so this getter does not delete it itself; the null-forgiving operator only
				// silences the compiler and does not check the value.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Enums.CardinalEnvironment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.enums']/class[@name='CardinalEnvironment']/field[@name='STAGING']"
		[Register ("STAGING")]
		public static global::Com.Welderen.Alvator.Enums.CardinalEnvironment Staging {
			get {
				const string __id = "STAGING.Lcom/welderen/alvator/enums/CardinalEnvironment;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Enums.CardinalEnvironment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This single table, keyed by the JNI class name, serves both constant getters and the
		/// peer overrides below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/enums/CardinalEnvironment", typeof (CardinalEnvironment));

		/// <summary>
		/// Handle of the Java class object for CardinalEnvironment, taken from the same member
		/// table.
		/// </summary>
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
			// Reports this binding's Java class to the Java.Lang.Object base, which pairs it with
			// ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that goes with ThresholdClass; here it is the type passed to
			// XAPeerMembers, CardinalEnvironment.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java reference that already exists; transfer tells the base class whether
		/// this peer takes ownership of that reference.
		/// </summary>
		internal CardinalEnvironment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
