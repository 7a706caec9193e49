/*
 * Exposes the Java enum CardinalUiType to C# as three static properties: Both, Html and Native. No
 * value is cached in a C# field. Each access reads the Java static field again through _members
 * and gets the matching managed peer for the result. Besides the getters, the file only reports
 * the Java class and managed type to the runtime and wraps existing references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.alvator.enums']/class[@name='CardinalUiType']"
	[global::Android.Runtime.Register ("com/welderen/alvator/enums/CardinalUiType", DoNotGenerateAcw=true)]
	public sealed partial class CardinalUiType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.enums']/class[@name='CardinalUiType']/field[@name='BOTH']"
		[Register ("BOTH")]
		public static global::Com.Welderen.Alvator.Enums.CardinalUiType Both {
			get {
				// The key pairs the field name BOTH with the enum's own type descriptor; the field
				// lookup needs both parts to resolve.
				const string __id = "BOTH.Lcom/welderen/alvator/enums/CardinalUiType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// The local reference returned by the field read moves into the peer through
				// TransferLocalRef; the trailing ! does not guard against a null field value.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Enums.CardinalUiType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.enums']/class[@name='CardinalUiType']/field[@name='HTML']"
		[Register ("HTML")]
		public static global::Com.Welderen.Alvator.Enums.CardinalUiType Html {
			get {
				// The same key shape, for the HTML field: field name, a dot, then the type
				// descriptor.
				const string __id = "HTML.Lcom/welderen/alvator/enums/CardinalUiType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// The field read happens on every access. Code that compares values should compare
				// the returned peers, not assume any caching on the C# side.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Enums.CardinalUiType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.alvator.enums']/class[@name='CardinalUiType']/field[@name='NATIVE']"
		[Register ("NATIVE")]
		public static global::Com.Welderen.Alvator.Enums.CardinalUiType Native {
			get {
				// The key for the NATIVE field; a wrong descriptor here would make the lookup fail
				// at run time, not at compile time.
				const string __id = "NATIVE.Lcom/welderen/alvator/enums/CardinalUiType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the NATIVE constant in the same way as the other two getters.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Enums.CardinalUiType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Every getter and override in this class goes through this member table, which is built
		/// from the JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/enums/CardinalUiType", typeof (CardinalUiType));

		internal static IntPtr class_ref {
			// Handle of the Java class for CardinalUiType.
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
			// Gives the base class the Java class handle that this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Gives the base class the managed type registered with _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it is internal, so peers of this enum are only made
		/// from Java references.
		/// </summary>
		internal CardinalUiType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
