/*
 * Binds the Java enum ButtonType and exposes its five constants (Cancel, Continue, Next, Resend
 * and Verify) as static properties. Each getter builds a key from the field name and the enum's
 * type descriptor, reads the static field through _members, and wraps the local reference it gets
 * back. The example passes one of these values to UiCustomization.SetButtonCustomization, which is
 * how a customization is tied to a button kind.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Models.Enums {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='ButtonType']"
	[global::Android.Runtime.Register ("com/welderen/shared/models/enums/ButtonType", DoNotGenerateAcw=true)]
	public sealed partial class ButtonType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='ButtonType']/field[@name='CANCEL']"
		[Register ("CANCEL")]
		public static global::Com.Welderen.Shared.Models.Enums.ButtonType Cancel {
			get {
				// The key is the field name CANCEL, a dot, then the type descriptor for
				// ButtonType.
				const string __id = "CANCEL.Lcom/welderen/shared/models/enums/ButtonType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes the reference returned by the field read to the new or
				// existing peer; this getter does not release it separately.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='ButtonType']/field[@name='CONTINUE']"
		[Register ("CONTINUE")]
		public static global::Com.Welderen.Shared.Models.Enums.ButtonType Continue {
			get {
				// Key for the CONTINUE field. The property is named Continue, while the Java field
				// keeps its upper-case name.
				const string __id = "CONTINUE.Lcom/welderen/shared/models/enums/ButtonType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// Same wrapping as the other getters; a null field value would not be caught by
				// the ! operator.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='ButtonType']/field[@name='NEXT']"
		[Register ("NEXT")]
		public static global::Com.Welderen.Shared.Models.Enums.ButtonType Next {
			get {
				// Key for the NEXT field of ButtonType.
				const string __id = "NEXT.Lcom/welderen/shared/models/enums/ButtonType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// The Java field is read again on each access; the value is not stored on the C#
				// side.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='ButtonType']/field[@name='RESEND']"
		[Register ("RESEND")]
		public static global::Com.Welderen.Shared.Models.Enums.ButtonType Resend {
			get {
				// Key for the RESEND field; both parts of the key must match the Java field
				// exactly.
				const string __id = "RESEND.Lcom/welderen/shared/models/enums/ButtonType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the RESEND constant in the same way as the other getters.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.models.enums']/class[@name='ButtonType']/field[@name='VERIFY']"
		[Register ("VERIFY")]
		public static global::Com.Welderen.Shared.Models.Enums.ButtonType Verify {
			get {
				// Key for the VERIFY field, which the example reads when it customizes a button.
				const string __id = "VERIFY.Lcom/welderen/shared/models/enums/ButtonType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the VERIFY constant; the result is what SetButtonCustomization receives in
				// the example.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A single member table for all five getters and the overrides, keyed by the JNI class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/models/enums/ButtonType", typeof (ButtonType));

		internal static IntPtr class_ref {
			// Handle of the Java ButtonType class.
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
			// Java class handle reported to the base type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type reported to the base type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor is internal and wraps an existing Java reference, so the five
		/// constants are the only values C# code can get.
		/// </summary>
		internal ButtonType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
