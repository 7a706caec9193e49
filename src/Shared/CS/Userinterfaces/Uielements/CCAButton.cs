/*
 * Wraps a Java button class so that managed code can create it and call its text and visibility
 * methods through JNI, and so that Java calls can reach managed overrides. Each outgoing call goes
 * through the shared peer-member table, identified by a method name plus a JNI signature string.
 * Incoming calls arrive at the static n_ methods. Their delegates are built lazily by the handler
 * methods that the Register attributes name. The string property CCAText sits on top of
 * CCATextFormatted, which does the actual JNI work.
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
	/// Extends Android.Widget.Button. The Java class name here must match the one given to _members
	/// below, because both identify the same Java type.
	/// </summary>
	[Register ("com/welderen/shared/cs/userinterfaces/uielements/CCAButton", DoNotGenerateAcw = true)]
	public class CCAButton : Android.Widget.Button
	{
		/// <summary>
		/// One table shared by all instances. It finds the Java class and its methods from the name
		/// and signature strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/cs/userinterfaces/uielements/CCAButton", typeof (CCAButton));

		/// <summary>
		/// Cached marshalling delegates for the three Java-to-managed callbacks. Each stays null
		/// until its Get...Handler method first runs, and is reused after that.
		/// </summary>
		static Delegate cb_getCCAText;
		static Delegate cb_setCCAText_Ljava_lang_CharSequence_;
		static Delegate cb_setCCAVisibility_I;

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object plumbing which managed type
		/// and Java class this wrapper stands for, rather than Button's.
		/// </summary>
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
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference.
		/// </summary>
		protected CCAButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java button for the context. A null context is passed to Java as a zero
		/// handle.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe CCAButton (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;)V";
			// Handle is already set when the Java side created the object first and this managed
			// peer is being built for it. In that case a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// StartCreateInstance allocates the Java object for the runtime type from
				// GetType(). SetHandle then takes ownership of the returned local reference. Only
				// after that does FinishCreateInstance run the Java constructor with the same
				// arguments.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Only the raw handle of context went into args. KeepAlive keeps the managed
				// wrapper, and with it that handle, alive until the Java constructor has returned.
				GC.KeepAlive (context);
			}
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe CCAButton (Context context, IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				// IAttributeSet is an interface, so the cast to Java.Lang.Object is how its JNI
				// handle is reached.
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
		public unsafe CCAButton (Context context, IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
				// Int arguments are passed by value, so only context and attrs need KeepAlive
				// below.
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
		public unsafe CCAButton (Context context, IAttributeSet attrs, int defStyleAttr, int defStyleRes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;II)V";
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
				args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
				args [2] = new JniArgumentValue (defStyleAttr);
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
		/// Returns the callback delegate that lets Java's getCCAText reach managed code, creating
		/// and caching it on first use.
		/// </summary>
		static Delegate GetGetCCATextHandler ()
		{
			if (cb_getCCAText == null)
				cb_getCCAText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCCAText));
			return cb_getCCAText;
		}

		static IntPtr n_GetCCAText (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the JNI call frame, so the peer
			// lookup must neither take it over nor release it.
			var __this = Java.Lang.Object.GetObject<CCAButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the current text. The text is read through the
			// virtual property, so a managed override applies.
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
			var __this = Java.Lang.Object.GetObject<CCAButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming text is also wrapped without taking ownership, then routed through the
			// virtual setter.
			var text = Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (native_text, JniHandleOwnership.DoNotTransfer);
			__this.CCATextFormatted = text;
		}

		/// <summary>
		/// The Java-side text as a CharSequence. The getter makes exactly one JNI call to
		/// getCCAText, and the setter one to setCCAText.
		/// </summary>
		public virtual unsafe Java.Lang.ICharSequence CCATextFormatted {
			[Register ("getCCAText", "()Ljava/lang/CharSequence;", "GetGetCCATextHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCCAText.()Ljava/lang/CharSequence;", this, null);
				// TransferLocalRef lets the returned wrapper own the local reference from the call
				// and free it.
				return Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCCAText", "(Ljava/lang/CharSequence;)V", "GetSetCCAText_Ljava_lang_CharSequence_Handler")]
			set {
				// A local reference is made just for this call and deleted in finally, so it is
				// released even if the Java method throws. KeepAlive holds value until its handle
				// has been used.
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
		/// String view of CCATextFormatted. Reading a non-null value calls the getter twice, so two
		/// getCCAText calls cross JNI.
		/// </summary>
		public string CCAText {
			get { return CCATextFormatted == null ? null : CCATextFormatted.ToString (); }
			set {
				// A null string is passed on as a null CharSequence. Otherwise a temporary
				// Java.Lang.String is made and disposed right after the call, which frees only the
				// managed wrapper.
				var jls = value == null ? null : new Java.Lang.String (value);
				CCATextFormatted = jls;
				if (jls != null)
					jls.Dispose ();
			}
		}

		/// <summary>
		/// Lazily builds the callback that Java calls to setCCAVisibility use, as named by the
		/// Register attribute on SetCCAVisibility.
		/// </summary>
		static Delegate GetSetCCAVisibility_IHandler ()
		{
			if (cb_setCCAVisibility_I == null)
				cb_setCCAVisibility_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetCCAVisibility_I));
			return cb_setCCAVisibility_I;
		}

		static void n_SetCCAVisibility_I (IntPtr jnienv, IntPtr native__this, int visibility)
		{
			var __this = Java.Lang.Object.GetObject<CCAButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so a managed override also sees calls made from
			// Java.
			__this.SetCCAVisibility (visibility);
		}

		/// <summary>
		/// Passes the int straight to Java's setCCAVisibility. No range check is done here, so any
		/// value reaches Java unchanged.
		/// </summary>
		[Register ("setCCAVisibility", "(I)V", "GetSetCCAVisibility_IHandler")]
		public virtual unsafe void SetCCAVisibility (int visibility)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (visibility);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setCCAVisibility.(I)V", this, args);
		}
	}
}
