/*
 * Wraps a Java class that is also serializable and holds a label customization, a text box
 * customization, a toolbar customization, and a button customization per button type, looked up by
 * a ButtonType object or by a string. Every managed property and method forwards to its Java
 * counterpart through the shared _members cache, which resolves a JNI member ID once per
 * "name.signature" key. Each virtual member is paired with a cached handler delegate and a static
 * n_ callback, so that Java calls on a managed subclass reach the managed override. A static
 * ButtonType field on the Java class is read and written directly. The constructor must create the
 * Java instance before any instance member is used, because each call goes through the Java
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.Userinterfaces {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']"
	[global::Android.Runtime.Register ("com/welderen/shared/userinterfaces/UiCustomization", DoNotGenerateAcw=true)]
	public partial class UiCustomization : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Raw JNI class reference of the bound Java class, taken from the shared member cache
		/// rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reads and writes the Java class's static ButtonType field, not an instance member, so a
		/// change is seen by every instance on the Java side.
		/// </summary>
		[Register ("ButtonType")]
		public static global::Com.Welderen.Shared.Models.Enums.ButtonType ButtonType {
			get {
				// The field key joins the field name and its JNI type signature. TransferLocalRef
				// lets the returned wrapper take ownership of the local reference the field read
				// produced, so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (_members.StaticFields.GetObjectValue ("ButtonType.Lcom/welderen/shared/models/enums/ButtonType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference is created so the handle passed to JNI stays valid for
				// the call, whatever happens to the managed wrapper in the meantime.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue ("ButtonType.Lcom/welderen/shared/models/enums/ButtonType;", new JniObjectReference (__v)); 
				} finally {
					// Deleting in finally frees the local reference even if SetValue throws, so
					// repeated sets cannot build up local references.
					JNIEnv.DeleteLocalRef (__v); 
				}
			}
		}

		/// <summary>
		/// Shared by every member of this class: it caches the Java class reference and the field
		/// and method IDs, keyed by the name.signature strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/userinterfaces/UiCustomization", typeof (global::Com.Welderen.Shared.Userinterfaces.UiCustomization));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared cache lets the runtime use this class's member table for any
			// instance of this type.
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's type against this class to decide whether a call must
		/// be dispatched non-virtually on this class, which keeps a managed subclass override from
		/// calling itself again through Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Paired with ThresholdClass: an instance whose managed type is not this one is treated as
		/// a subclass when calls are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This method is called on every wrapper construction.
		protected UiCustomization (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/constructor[@name='UiCustomization' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UiCustomization () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle can already be set when Java created the object first and the runtime is
			// now building its managed peer; creating a second Java object there would split the
			// peer in two.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is passed so that a managed subclass gets an instance of its own Java
				// wrapper class, not of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((global::Java.Lang.Object) this).GetType (), null);
				// The handle is set before FinishCreateInstance so the managed peer is already
				// bound when the Java constructor runs and may call back into overridden members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above, which
				// completes the two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getLabelCustomization callback; null until the handler method
		/// first runs.
		/// </summary>
		static Delegate cb_getLabelCustomization;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in the getter's Register attribute, so it is found by name
		/// when a managed subclass is registered with Java; no code in this class calls it
		/// directly.
		/// </summary>
		static Delegate GetGetLabelCustomizationHandler ()
		{
			// Created lazily on first use and then reused, so each registration gets the same
			// delegate and it stays referenced by this static field for as long as Java may call
			// it.
			if (cb_getLabelCustomization == null)
				cb_getLabelCustomization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelCustomization);
			return cb_getLabelCustomization;
		}

		/// <summary>
		/// Runs when Java calls getLabelCustomization on an object whose managed type overrides
		/// LabelCustomization; the marshal type's name reads as two pointer arguments (env, this)
		/// and a returned reference.
		/// </summary>
		static IntPtr n_GetLabelCustomization (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; this method only
			// borrows it to find the managed peer.
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back as a new local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.LabelCustomization);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setLabelCustomization callback, built once on first request.
		/// </summary>
		static Delegate cb_setLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the setter's Register connector string; PPL_V reads as env, this, one
		/// reference argument and no return value.
		/// </summary>
		static Delegate GetSetLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_Handler ()
		{
			if (cb_setLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_ == null)
				cb_setLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_);
			return cb_setLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_;
		}

		/// <summary>
		/// Entry point from Java into an overriding managed LabelCustomization setter.
		/// </summary>
		static void n_SetLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelCustomization)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped without taking
			// ownership.
			global::Com.Welderen.Shared.Userinterfaces.LabelCustomization labelCustomization = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.LabelCustomization> (native_labelCustomization, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual setter, which reaches a managed override if one exists.
			__this.LabelCustomization = labelCustomization;
		}
#pragma warning restore 0169

		/// <summary>
		/// Shares one Java get/set pair with the ButtonType-independent customizations below;
		/// reading it always asks Java and does not cache the result in managed memory.
		/// </summary>
		public virtual unsafe global::Com.Welderen.Shared.Userinterfaces.LabelCustomization LabelCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='getLabelCustomization' and count(parameter)=0]"
			[Register ("getLabelCustomization", "()Lcom/welderen/shared/userinterfaces/LabelCustomization;", "GetGetLabelCustomizationHandler")]
			get {
				// The key has the same name.signature form as the Register attribute, which lets
				// _members cache the method ID across calls.
				const string __id = "getLabelCustomization.()Lcom/welderen/shared/userinterfaces/LabelCustomization;";
				try {
					// Invoked virtually, so a Java subclass override of getLabelCustomization is
					// honoured; for a managed subclass the threshold members above decide the
					// dispatch.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The method call returned a local reference, and TransferLocalRef passes its
					// ownership to the wrapper, which releases it.
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.LabelCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLabelCustomization", "(Lcom/welderen/shared/userinterfaces/LabelCustomization;)V", "GetSetLabelCustomization_Lcom_welderen_shared_userinterfaces_LabelCustomization_Handler")]
			set {
				// Same key layout as the getter, with a void return in the signature.
				const string __id = "setLabelCustomization.(Lcom/welderen/shared/userinterfaces/LabelCustomization;)V";
				try {
					// One JNI argument slot on the stack, so no heap allocation and nothing to
					// free.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null managed value becomes a null Java reference rather than raising an
					// exception here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper, and with it the Java object its handle points to,
					// alive until the JNI call has finished with that raw handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTextBoxCustomization callback, built the same way as the
		/// label one.
		/// </summary>
		static Delegate cb_getTextBoxCustomization;
#pragma warning disable 0169
		static Delegate GetGetTextBoxCustomizationHandler ()
		{
			if (cb_getTextBoxCustomization == null)
				cb_getTextBoxCustomization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextBoxCustomization);
			return cb_getTextBoxCustomization;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides TextBoxCustomization; the result goes
		/// back as a new local reference.
		/// </summary>
		static IntPtr n_GetTextBoxCustomization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TextBoxCustomization);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setTextBoxCustomization callback.
		/// </summary>
		static Delegate cb_setTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_;
#pragma warning disable 0169
		static Delegate GetSetTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_Handler ()
		{
			if (cb_setTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_ == null)
				cb_setTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_);
			return cb_setTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_;
		}

		/// <summary>
		/// Borrows both the this and argument references from Java without taking ownership, then
		/// goes through the virtual setter.
		/// </summary>
		static void n_SetTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textBoxCustomization)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Userinterfaces.TextBoxCustomization textBoxCustomization = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.TextBoxCustomization> (native_textBoxCustomization, JniHandleOwnership.DoNotTransfer);
			__this.TextBoxCustomization = textBoxCustomization;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set pattern as LabelCustomization, aimed at the Java getTextBoxCustomization
		/// and setTextBoxCustomization methods.
		/// </summary>
		public virtual unsafe global::Com.Welderen.Shared.Userinterfaces.TextBoxCustomization TextBoxCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='getTextBoxCustomization' and count(parameter)=0]"
			[Register ("getTextBoxCustomization", "()Lcom/welderen/shared/userinterfaces/TextBoxCustomization;", "GetGetTextBoxCustomizationHandler")]
			get {
				const string __id = "getTextBoxCustomization.()Lcom/welderen/shared/userinterfaces/TextBoxCustomization;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.TextBoxCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTextBoxCustomization", "(Lcom/welderen/shared/userinterfaces/TextBoxCustomization;)V", "GetSetTextBoxCustomization_Lcom_welderen_shared_userinterfaces_TextBoxCustomization_Handler")]
			set {
				const string __id = "setTextBoxCustomization.(Lcom/welderen/shared/userinterfaces/TextBoxCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed to Java as a null reference; GC.KeepAlive below keeps the
					// handle valid for the duration of the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getToolbarCustomization callback.
		/// </summary>
		static Delegate cb_getToolbarCustomization;
#pragma warning disable 0169
		static Delegate GetGetToolbarCustomizationHandler ()
		{
			if (cb_getToolbarCustomization == null)
				cb_getToolbarCustomization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolbarCustomization);
			return cb_getToolbarCustomization;
		}

		/// <summary>
		/// Java-to-managed path for an overridden ToolbarCustomization getter.
		/// </summary>
		static IntPtr n_GetToolbarCustomization (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToolbarCustomization);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setToolbarCustomization callback.
		/// </summary>
		static Delegate cb_setToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_;
#pragma warning disable 0169
		static Delegate GetSetToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_Handler ()
		{
			if (cb_setToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_ == null)
				cb_setToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_);
			return cb_setToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_;
		}

		/// <summary>
		/// Unwraps both Java references without owning them and forwards to the virtual setter.
		/// </summary>
		static void n_SetToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbarCustomization)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Userinterfaces.ToolbarCustomization toolbarCustomization = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.ToolbarCustomization> (native_toolbarCustomization, JniHandleOwnership.DoNotTransfer);
			__this.ToolbarCustomization = toolbarCustomization;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get/set pattern again, for the toolbar customization.
		/// </summary>
		public virtual unsafe global::Com.Welderen.Shared.Userinterfaces.ToolbarCustomization ToolbarCustomization {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='getToolbarCustomization' and count(parameter)=0]"
			[Register ("getToolbarCustomization", "()Lcom/welderen/shared/userinterfaces/ToolbarCustomization;", "GetGetToolbarCustomizationHandler")]
			get {
				const string __id = "getToolbarCustomization.()Lcom/welderen/shared/userinterfaces/ToolbarCustomization;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.ToolbarCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setToolbarCustomization", "(Lcom/welderen/shared/userinterfaces/ToolbarCustomization;)V", "GetSetToolbarCustomization_Lcom_welderen_shared_userinterfaces_ToolbarCustomization_Handler")]
			set {
				const string __id = "setToolbarCustomization.(Lcom/welderen/shared/userinterfaces/ToolbarCustomization;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the ButtonType overload of getButtonCustomization; the String
		/// overload has its own, because JNI tells the two apart by signature.
		/// </summary>
		static Delegate cb_getButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_;
#pragma warning disable 0169
		/// <summary>
		/// PPL_L reads as env, this, one reference argument and a returned reference.
		/// </summary>
		static Delegate GetGetButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_Handler ()
		{
			if (cb_getButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_ == null)
				cb_getButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_);
			return cb_getButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_;
		}

		/// <summary>
		/// Java callback for the ButtonType overload; the button type arrives as a Java object
		/// reference.
		/// </summary>
		static IntPtr n_GetButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonType)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ButtonType argument is wrapped as a managed object, not converted to a string,
			// which selects the ButtonType overload in the call below.
			global::Com.Welderen.Shared.Models.Enums.ButtonType buttonType = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (native_buttonType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetButtonCustomization (buttonType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='getButtonCustomization' and count(parameter)=1 and parameter[1][@type='com.welderen.shared.models.enums.ButtonType']]"
		[Register ("getButtonCustomization", "(Lcom/welderen/shared/models/enums/ButtonType;)Lcom/welderen/shared/userinterfaces/ButtonCustomization;", "GetGetButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_Handler")]
		public virtual unsafe global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization GetButtonCustomization (global::Com.Welderen.Shared.Models.Enums.ButtonType buttonType)
		{
			// The argument type in the signature is what separates this from the String overload;
			// changing one without the other would resolve the wrong Java method.
			const string __id = "getButtonCustomization.(Lcom/welderen/shared/models/enums/ButtonType;)Lcom/welderen/shared/userinterfaces/ButtonCustomization;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null button type reaches Java as null; what Java returns for it depends on the
				// Java method.
				__args [0] = new JniArgumentValue (buttonType == null ? IntPtr.Zero : ((global::Java.Lang.Object) buttonType).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The ButtonCustomization returned by Java is wrapped with ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the ButtonType wrapper alive until Java is done with its handle.
				GC.KeepAlive (buttonType);
			}
		}

		/// <summary>
		/// Cached delegate for the String overload of getButtonCustomization.
		/// </summary>
		static Delegate cb_getButtonCustomization_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetButtonCustomization_Ljava_lang_String_Handler ()
		{
			if (cb_getButtonCustomization_Ljava_lang_String_ == null)
				cb_getButtonCustomization_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetButtonCustomization_Ljava_lang_String_);
			return cb_getButtonCustomization_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for the String overload; the parameter keeps the name buttonType even
		/// though it is a string here.
		/// </summary>
		static IntPtr n_GetButtonCustomization_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonType)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string, leaving the caller's reference in
			// place.
			string buttonType = JNIEnv.GetString (native_buttonType, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetButtonCustomization (buttonType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='getButtonCustomization' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getButtonCustomization", "(Ljava/lang/String;)Lcom/welderen/shared/userinterfaces/ButtonCustomization;", "GetGetButtonCustomization_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization GetButtonCustomization (string buttonType)
		{
			// A Java string is created from the managed one before the call, as a local reference
			// that must be freed; the finally block below does that.
			var native_buttonType = JNIEnv.NewString (buttonType);
			const string __id = "getButtonCustomization.(Ljava/lang/String;)Lcom/welderen/shared/userinterfaces/ButtonCustomization;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buttonType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether or not the Java call succeeded.
				JNIEnv.DeleteLocalRef (native_buttonType);
			}
		}

		/// <summary>
		/// Cached delegate for the setButtonCustomization overload that takes a ButtonType object.
		/// </summary>
		static Delegate cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_;
#pragma warning disable 0169
		/// <summary>
		/// PPLL_V reads as env, this, two reference arguments and no return value.
		/// </summary>
		static Delegate GetSetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_Handler ()
		{
			if (cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_ == null)
				cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_);
			return cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_;
		}

		/// <summary>
		/// Java callback for the two-argument setter; the argument order here, customization then
		/// type, matches the Java signature.
		/// </summary>
		static void n_SetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonCustomization, IntPtr native_buttonType)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization buttonCustomization = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization> (native_buttonCustomization, JniHandleOwnership.DoNotTransfer);
			// Wrapped as a ButtonType object so that the ButtonType overload of
			// SetButtonCustomization is chosen.
			global::Com.Welderen.Shared.Models.Enums.ButtonType buttonType = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Models.Enums.ButtonType> (native_buttonType, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonCustomization (buttonCustomization, buttonType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='setButtonCustomization' and count(parameter)=2 and parameter[1][@type='com.welderen.shared.userinterfaces.ButtonCustomization'] and parameter[2][@type='com.welderen.shared.models.enums.ButtonType']]"
		[Register ("setButtonCustomization", "(Lcom/welderen/shared/userinterfaces/ButtonCustomization;Lcom/welderen/shared/models/enums/ButtonType;)V", "GetSetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Lcom_welderen_shared_models_enums_ButtonType_Handler")]
		public virtual unsafe void SetButtonCustomization (global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization buttonCustomization, global::Com.Welderen.Shared.Models.Enums.ButtonType buttonType)
		{
			// The parameter order in the signature is customization first, then button type, and
			// the argument slots below must follow it.
			const string __id = "setButtonCustomization.(Lcom/welderen/shared/userinterfaces/ButtonCustomization;Lcom/welderen/shared/models/enums/ButtonType;)V";
			try {
				// Two argument slots on the stack, one for each Java parameter, in signature
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buttonCustomization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonCustomization).Handle);
				__args [1] = new JniArgumentValue ((buttonType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive because both raw handles were handed to Java for
				// this call.
				GC.KeepAlive (buttonCustomization);
				GC.KeepAlive (buttonType);
			}
		}

		/// <summary>
		/// Cached delegate for the setButtonCustomization overload that takes the button type as a
		/// string.
		/// </summary>
		static Delegate cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_Handler ()
		{
			if (cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_ == null)
				cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_);
			return cb_setButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_;
		}

		/// <summary>
		/// Java callback for the string-keyed setter; the string is converted to a managed string
		/// before the managed method is called.
		/// </summary>
		static void n_SetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buttonCustomization, IntPtr native_buttonType)
		{
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization buttonCustomization = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization> (native_buttonCustomization, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string without taking ownership of the caller's reference.
			string buttonType = JNIEnv.GetString (native_buttonType, JniHandleOwnership.DoNotTransfer);
			__this.SetButtonCustomization (buttonCustomization, buttonType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.shared.userinterfaces']/class[@name='UiCustomization']/method[@name='setButtonCustomization' and count(parameter)=2 and parameter[1][@type='com.welderen.shared.userinterfaces.ButtonCustomization'] and parameter[2][@type='java.lang.String']]"
		[Register ("setButtonCustomization", "(Lcom/welderen/shared/userinterfaces/ButtonCustomization;Ljava/lang/String;)V", "GetSetButtonCustomization_Lcom_welderen_shared_userinterfaces_ButtonCustomization_Ljava_lang_String_Handler")]
		public virtual unsafe void SetButtonCustomization (global::Com.Welderen.Shared.Userinterfaces.ButtonCustomization buttonCustomization, string buttonType)
		{
			// Creates a temporary Java string for the button type; it is released in the finally
			// block below.
			var native_buttonType = JNIEnv.NewString (buttonType);
			const string __id = "setButtonCustomization.(Lcom/welderen/shared/userinterfaces/ButtonCustomization;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((buttonCustomization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buttonCustomization).Handle);
				// The temporary string's handle goes straight into the second argument slot.
				__args [1] = new JniArgumentValue (native_buttonType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary string and keeps the customization wrapper alive. The string
				// needs no KeepAlive because its Java copy was created above.
				JNIEnv.DeleteLocalRef (native_buttonType);
				GC.KeepAlive (buttonCustomization);
			}
		}
	}
}
