/*
 * Wraps a Java text-view class, which extends Android.Widget.TextView, so that managed code can
 * create it, read and write its text, and toggle focusability in touch mode through JNI. Outgoing
 * calls name a Java method by name and signature and go through one shared peer-member table. Java
 * can call back through the static n_ methods, whose delegates are created on demand by the
 * handler methods listed in the Register attributes. CCAText converts between .NET strings and the
 * CharSequence property CCATextFormatted.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace Com.Welderen.Shared.CS.Userinterfaces.Uielements
{
	/// <summary>
	/// Binds this type to its Java class. The same class name must be given to _members, or lookups
	/// will target a different Java type.
	/// </summary>
	[Register ("com/welderen/shared/cs/userinterfaces/uielements/CCAEditText", DoNotGenerateAcw = true)]
	public class CCAEditText : Android.Widget.TextView
	{
		/// <summary>
		/// Shared by every instance. It resolves the Java class and its members from the strings
		/// handed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/cs/userinterfaces/uielements/CCAEditText", typeof (CCAEditText));

		/// <summary>
		/// Callback delegates for getCCAText, setCCAText and setCCAFocusableInTouchMode. Each is
		/// null until its handler getter first runs, then kept for reuse.
		/// </summary>
		static Delegate cb_getCCAText;
		static Delegate cb_setCCAText_Ljava_lang_CharSequence_;
		static Delegate cb_setCCAFocusableInTouchMode_Z;

		/// <summary>
		/// JNI handle of the Java class, exposed inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object. Whether the reference is adopted depends
		/// on transfer.
		/// </summary>
		protected CCAEditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java instance for the context. A null context becomes a zero handle on the
		/// Java side.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CCAEditText (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;)V";
			// A non-zero Handle means the Java object already exists and this peer is only being
			// attached to it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// Creation is split in two. StartCreateInstance allocates the object for
				// GetType(), SetHandle adopts the local reference, and FinishCreateInstance then
				// invokes the Java constructor.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Keeps context reachable until the Java call is done, since only its raw handle
				// was copied into args.
				GC.KeepAlive (context);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CCAEditText (Context context, IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// The interface is cast to Java.Lang.Object to reach its JNI handle. A null attrs
				// is sent as a zero handle.
				args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe CCAEditText (Context context, IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
				args [2] = new JniArgumentValue (defStyleAttr);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe CCAEditText (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
				args [2] = new JniArgumentValue (defStyleAttr);
				// defStyleRes and defStyleAttr are plain ints copied into args, so they need no
				// KeepAlive.
				args [3] = new JniArgumentValue (defStyleRes);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// Supplies the delegate that routes Java's getCCAText to n_GetCCAText, building it only on
		/// the first call.
		/// </summary>
		static Delegate GetGetCCATextHandler ()
		{
			if (cb_getCCAText == null)
				cb_getCCAText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCCAText));
			return cb_getCCAText;
		}

		static IntPtr n_GetCCAText (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is owned by the JNI call frame, so the lookup uses DoNotTransfer and
			// leaves it alone.
			var __this = Java.Lang.Object.GetObject<CCAEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the text through the virtual property, so an override applies, and returns a
			// new local reference for Java to use.
			return CharSequence.ToLocalJniHandle (__this.CCATextFormatted);
		}

		static Delegate GetSetCCAText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setCCAText_Ljava_lang_CharSequence_ == null)
				cb_setCCAText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCCAText_Ljava_lang_CharSequence_));
			return cb_setCCAText_Ljava_lang_CharSequence_;
		}

		static void n_SetCCAText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			var __this = Java.Lang.Object.GetObject<CCAEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without ownership, then passed to the virtual setter so a managed override
			// receives it.
			var text = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			__this.CCATextFormatted = text;
		}

		/// <summary>
		/// CharSequence form of the Java text. Each get or set is a single JNI call to getCCAText
		/// or setCCAText.
		/// </summary>
		public virtual unsafe Java.Lang.ICharSequence CCATextFormatted {
			[Register ("getCCAText", "()Ljava/lang/CharSequence;", "GetGetCCATextHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCCAText.()Ljava/lang/CharSequence;", this, null);
				// TransferLocalRef gives the result wrapper ownership of the call's local
				// reference.
				return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCCAText", "(Ljava/lang/CharSequence;)V", "GetSetCCAText_Ljava_lang_CharSequence_Handler")]
			set {
				// The local reference exists only for this call. The finally block deletes it even
				// on an exception, and keeps value alive until then.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCCAText.(Ljava/lang/CharSequence;)V", this, args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reading a non-null value evaluates CCATextFormatted twice, for two JNI calls. A null
		/// Java text reads back as null.
		/// </summary>
		public string CCAText {
			get { return CCATextFormatted == null ? null : CCATextFormatted.ToString (); }
			set {
				// Null goes through as a null CharSequence. A non-null string is wrapped in a
				// temporary Java.Lang.String whose managed wrapper is disposed once the setter
				// returns.
				var jls = value == null ? null : new Java.Lang.String (value);
				CCATextFormatted = jls;
				if (jls != null)
					jls.Dispose ();
			}
		}

		/// <summary>
		/// Creates and caches the delegate for Java calls to setCCAFocusableInTouchMode.
		/// </summary>
		static Delegate GetSetCCAFocusableInTouchMode_ZHandler ()
		{
			if (cb_setCCAFocusableInTouchMode_Z == null)
				cb_setCCAFocusableInTouchMode_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetCCAFocusableInTouchMode_Z));
			return cb_setCCAFocusableInTouchMode_Z;
		}

		static void n_SetCCAFocusableInTouchMode_Z (IntPtr jnienv, IntPtr native__this, bool focusableInTouchMode)
		{
			var __this = Java.Lang.Object.GetObject<CCAEditText> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override runs when Java makes the call.
			__this.SetCCAFocusableInTouchMode (focusableInTouchMode);
		}

		/// <summary>
		/// Sends the bool to Java's setCCAFocusableInTouchMode as a JNI boolean argument.
		/// </summary>
		[Register ("setCCAFocusableInTouchMode", "(Z)V", "GetSetCCAFocusableInTouchMode_ZHandler")]
		public virtual unsafe void SetCCAFocusableInTouchMode (bool focusableInTouchMode)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (focusableInTouchMode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCCAFocusableInTouchMode.(Z)V", this, args);
		}
	}
}
