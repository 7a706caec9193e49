/*
 * Exposes a Java service class and a Java callback interface to .NET through JNI, so C# code can
 * call them and Java code can call managed overrides. Calls from C# turn their arguments into JNI
 * values, call the Java method by its JNI signature, then wrap or free the references they got
 * back. Calls from Java come in through static n_ methods; the runtime reaches these through the
 * Get…Handler methods named in each Register attribute, and each handler caches its delegate in a
 * static field. The service class finds its methods through one shared static member table. The
 * interface invoker instead keeps a global reference to the wrapped object's class and caches
 * method IDs per instance, and it releases that reference when disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Welderen.Emvco.Events;
using Com.Welderen.Emvco.Parameters;
using Com.Welderen.Shared.Models;
using Com.Welderen.Shared.Userinterfaces;
using System.Collections.Generic;

namespace Com.Welderen.Emvco.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.welderen.emvco.services']/class[@name='CardinalThreeDS2ServiceImpl']"
	[global::Android.Runtime.Register ("com/welderen/emvco/services/CardinalThreeDS2ServiceImpl", DoNotGenerateAcw=true)]
	public class CardinalThreeDS2ServiceImpl : global::Java.Lang.Object, global::Com.Welderen.Emvco.Services.IThreeDS2Service {
		/// <summary>
		/// Ties the JNI class name to this managed type, and every call below looks up its Java
		/// method through this table, so the name string must match the Java class exactly or
		/// lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/services/CardinalThreeDS2ServiceImpl", typeof (CardinalThreeDS2ServiceImpl));

		/// <summary>
		/// Hands out the class handle that the shared member table holds, not a new reference, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base Java.Lang.Object at this type's own member table, so its lookups resolve
		/// against this Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class and ThresholdType with the instance's real type to
		/// choose between a direct call and virtual dispatch, which a managed subclass needs.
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
		/// Used when the runtime wraps a Java object that already exists; transfer tells the
		/// wrapper whether it now owns the passed handle.
		/// </summary>
		protected CardinalThreeDS2ServiceImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.emvco.services']/class[@name='CardinalThreeDS2ServiceImpl']/constructor[@name='CardinalThreeDS2ServiceImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CardinalThreeDS2ServiceImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; the member table uses it to find
			// the constructor.
			const string __id = "()V";

			// A handle that is already set means the Java side created this object and the runtime
			// is only attaching the managed peer, so making a second Java object here would leave
			// one of the two unlinked.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type of this, not the declared class, so a managed subclass gets
			// a Java object of its own peer class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new local reference. TransferLocalRef lets the wrapper turn
			// it into a lasting reference and drop the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction only after SetHandle, so the managed peer is already linked
			// to its handle when construction finishes.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Calls Java getSDKVersion and turns the returned Java string into a .NET string. A
		/// subclass can override it, and Java then reaches the override through n_GetSDKVersion.
		/// </summary>
		public virtual unsafe string SDKVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/class[@name='CardinalThreeDS2ServiceImpl']/method[@name='getSDKVersion' and count(parameter)=0]"
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				const string __id = "getSDKVersion.()Ljava/lang/String;";

				// Virtual dispatch, so an override in a Java subclass runs and not only the base
				// implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the returned local reference once the string has been
				// read from it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java getWarnings and wraps the returned java.util.List as an IList of Warning.
		/// Like the other members, it can be overridden and reached from Java.
		/// </summary>
		public virtual unsafe IList<Warning> Warnings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/class[@name='CardinalThreeDS2ServiceImpl']/method[@name='getWarnings' and count(parameter)=0]"
			[Register ("getWarnings", "()Ljava/util/List;", "GetGetWarningsHandler")]
			get {
				const string __id = "getWarnings.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference, so nothing else may delete
				// it.
				return global::Android.Runtime.JavaList<global::Com.Welderen.Shared.Models.Warning>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate created on first use and then reused for every later registration of
		/// getSDKVersion.
		/// </summary>
		static Delegate? cb_getSDKVersion;
		 /// <summary>
		 /// Named in the Register attribute on SDKVersion; the runtime calls it to get the native
		 /// method to bind when a managed subclass overrides the property.
		 /// </summary>
		 static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSDKVersion);
			return cb_getSDKVersion;
		}

		/// <summary>
		/// Entry point when Java calls getSDKVersion on a managed subclass; it reads the managed
		/// property, which may be overridden, and returns a new Java string to the caller.
		/// </summary>
		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI this reference belongs to the Java caller's frame and
			// must not be freed here.
			global::Com.Welderen.Emvco.Services.CardinalThreeDS2ServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.CardinalThreeDS2ServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SDKVersion);
		}

		/// <summary>
		/// Delegate created on first use and reused for every later registration of getWarnings.
		/// </summary>
		static Delegate? cb_getWarnings;
		 /// <summary>
		 /// Named in the Register attribute on Warnings; it returns the cached native entry for
		 /// getWarnings.
		 /// </summary>
		 static Delegate GetGetWarningsHandler ()
		{
			if (cb_getWarnings == null)
				cb_getWarnings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWarnings);
			return cb_getWarnings;
		}

		/// <summary>
		/// Entry point when Java calls getWarnings on a managed subclass.
		/// </summary>
		static IntPtr n_GetWarnings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Emvco.Services.CardinalThreeDS2ServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.CardinalThreeDS2ServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a Java list and returns a local reference, which the
			// Java caller then owns.
			return global::Android.Runtime.JavaList<global::Com.Welderen.Shared.Models.Warning>.ToLocalJniHandle (__this.Warnings);
		}

		/// <summary>
		/// Delegate created on first use and reused for every later registration of cleanup.
		/// </summary>
		static Delegate? cb_cleanup_Landroid_content_Context_;
		 /// <summary>
		 /// Named in the Register attribute on Cleanup; it returns the cached native entry.
		 /// </summary>
		 static Delegate GetCleanup_Landroid_content_Context_Handler ()
		{
			if (cb_cleanup_Landroid_content_Context_ == null)
				cb_cleanup_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Cleanup_Landroid_content_Context_);
			return cb_cleanup_Landroid_content_Context_;
		}

		/// <summary>
		/// Entry point when Java calls cleanup on a managed subclass; it wraps the context argument
		/// and forwards to the managed Cleanup.
		/// </summary>
		static void n_Cleanup_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext)
		{
			global::Com.Welderen.Emvco.Services.CardinalThreeDS2ServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.CardinalThreeDS2ServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context keeps its nullable type here, so a null from Java reaches Cleanup as
			// null.
			global::Android.Content.Context? applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
			__this.Cleanup (applicationContext);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/class[@name='CardinalThreeDS2ServiceImpl']/method[@name='cleanup' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("cleanup", "(Landroid/content/Context;)V", "GetCleanup_Landroid_content_Context_Handler")]
		public virtual unsafe void Cleanup (global::Android.Content.Context? applicationContext)
		{
			// JNI name and signature used to look up Java cleanup(Context).
			const string __id = "cleanup.(Landroid/content/Context;)V";
			try {
				// Space for one argument on the stack, valid only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference, with no handle read from it.
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the context wrapper alive until the Java call returns, so collection
				// cannot release its handle while Java is still using it.
				GC.KeepAlive (applicationContext);
			}
		}

		/// <summary>
		/// Delegate created on first use for the one-argument createTransaction.
		/// </summary>
		static Delegate? cb_createTransaction_Ljava_lang_String_;
		 /// <summary>
		 /// Named in the Register attribute on CreateTransaction(string); it returns the cached
		 /// native entry.
		 /// </summary>
		 static Delegate GetCreateTransaction_Ljava_lang_String_Handler ()
		{
			if (cb_createTransaction_Ljava_lang_String_ == null)
				cb_createTransaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateTransaction_Ljava_lang_String_);
			return cb_createTransaction_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls createTransaction(String) on a managed subclass.
		/// </summary>
		static IntPtr n_CreateTransaction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directoryServerID)
		{
			global::Com.Welderen.Emvco.Services.CardinalThreeDS2ServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.CardinalThreeDS2ServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the string reference belongs to the Java caller, so it is only read
			// here.
			string? directoryServerID = JNIEnv.GetString (native_directoryServerID, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the transaction object, which passes to the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.CreateTransaction (directoryServerID));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/class[@name='CardinalThreeDS2ServiceImpl']/method[@name='createTransaction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createTransaction", "(Ljava/lang/String;)Lcom/welderen/emvco/services/Transaction;", "GetCreateTransaction_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Welderen.Emvco.Services.ITransaction? CreateTransaction (string? directoryServerID)
		{
			// The Java method returns a Transaction, and it is exposed here as the ITransaction
			// interface.
			const string __id = "createTransaction.(Ljava/lang/String;)Lcom/welderen/emvco/services/Transaction;";
			// Builds a Java string that this method now owns; the finally block releases it.
			IntPtr native_directoryServerID = JNIEnv.NewString (directoryServerID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_directoryServerID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned object as ITransaction and takes over its local reference, so
				// the runtime can pick an interface wrapper for whatever concrete Java class comes
				// back.
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the argument string even when the Java call throws, so local references
				// don't build up in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_directoryServerID);
			}
		}

		/// <summary>
		/// Delegate created on first use for the two-argument createTransaction.
		/// </summary>
		static Delegate? cb_createTransaction_Ljava_lang_String_Ljava_lang_String_;
		 /// <summary>
		 /// Named in the Register attribute on CreateTransaction(string, string); it returns the
		 /// cached native entry.
		 /// </summary>
		 static Delegate GetCreateTransaction_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_createTransaction_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_createTransaction_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_CreateTransaction_Ljava_lang_String_Ljava_lang_String_);
			return cb_createTransaction_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls createTransaction(String, String) on a managed subclass;
		/// both strings are only read, then passed on to the managed overload.
		/// </summary>
		static IntPtr n_CreateTransaction_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_directoryServerID, IntPtr native_messageVersion)
		{
			global::Com.Welderen.Emvco.Services.CardinalThreeDS2ServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.CardinalThreeDS2ServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? directoryServerID = JNIEnv.GetString (native_directoryServerID, JniHandleOwnership.DoNotTransfer);
			string? messageVersion = JNIEnv.GetString (native_messageVersion, JniHandleOwnership.DoNotTransfer);
			// The returned transaction goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateTransaction (directoryServerID, messageVersion));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/class[@name='CardinalThreeDS2ServiceImpl']/method[@name='createTransaction' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("createTransaction", "(Ljava/lang/String;Ljava/lang/String;)Lcom/welderen/emvco/services/Transaction;", "GetCreateTransaction_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Welderen.Emvco.Services.ITransaction? CreateTransaction (string? directoryServerID, string? messageVersion)
		{
			// JNI signature of the overload that also takes a message version string.
			const string __id = "createTransaction.(Ljava/lang/String;Ljava/lang/String;)Lcom/welderen/emvco/services/Transaction;";
			// Both argument strings are made before the try and belong to this method until the
			// finally block frees them.
			IntPtr native_directoryServerID = JNIEnv.NewString (directoryServerID);
			IntPtr native_messageVersion = JNIEnv.NewString (messageVersion);
			try {
				// Two slots, in the same order as the Java parameters: server ID, then message
				// version.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_directoryServerID);
				__args [1] = new JniArgumentValue (native_messageVersion);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.ITransaction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_directoryServerID);
				JNIEnv.DeleteLocalRef (native_messageVersion);
			}
		}

		/// <summary>
		/// Delegate created on first use for initialize(Context, ConfigParameters).
		/// </summary>
		static Delegate? cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_;
		 /// <summary>
		 /// Named in the Register attribute on the two-argument Initialize; it returns the cached
		 /// native entry.
		 /// </summary>
		 static Delegate GetInitialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_ == null)
				cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Initialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_);
			return cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_;
		}

		/// <summary>
		/// Entry point when Java calls initialize(Context, ConfigParameters) on a managed subclass;
		/// each argument is wrapped without taking ownership.
		/// </summary>
		static void n_Initialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext, IntPtr native_configParameters)
		{
			global::Com.Welderen.Emvco.Services.CardinalThreeDS2ServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.CardinalThreeDS2ServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Emvco.Parameters.ConfigParameters? configParameters = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Parameters.ConfigParameters> (native_configParameters, JniHandleOwnership.DoNotTransfer);
			// Nulls from Java reach the managed Initialize as nulls, because neither wrapper
			// lookup above has a null check.
			__this.Initialize (applicationContext, configParameters);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/class[@name='CardinalThreeDS2ServiceImpl']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welderen.emvco.parameters.ConfigParameters']]"
		[Register ("initialize", "(Landroid/content/Context;Lcom/welderen/emvco/parameters/ConfigParameters;)V", "GetInitialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_Handler")]
		public virtual unsafe void Initialize (global::Android.Content.Context? applicationContext, global::Com.Welderen.Emvco.Parameters.ConfigParameters? configParameters)
		{
			// JNI signature of the two-argument initialize.
			const string __id = "initialize.(Landroid/content/Context;Lcom/welderen/emvco/parameters/ConfigParameters;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each object argument becomes its handle, or a Java null if it is null.
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue ((configParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configParameters).Handle);
				// The call returns nothing; any Java exception surfaces as a managed exception,
				// and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java call has finished with their
				// handles.
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (configParameters);
			}
		}

		/// <summary>
		/// Delegate created on first use for the four-argument initialize.
		/// </summary>
		static Delegate? cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_;
		 /// <summary>
		 /// Named in the Register attribute on the four-argument Initialize; it returns the cached
		 /// native entry.
		 /// </summary>
		 static Delegate GetInitialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_ == null)
				cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Initialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_);
			return cb_initialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_;
		}

		/// <summary>
		/// Entry point when Java calls the four-argument initialize on a managed subclass; it wraps
		/// the two objects and the UI object and reads the locale string.
		/// </summary>
		static void n_Initialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext, IntPtr native_configParameters, IntPtr native_locale, IntPtr native_uiCustomization)
		{
			global::Com.Welderen.Emvco.Services.CardinalThreeDS2ServiceImpl __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.CardinalThreeDS2ServiceImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Emvco.Parameters.ConfigParameters? configParameters = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Parameters.ConfigParameters> (native_configParameters, JniHandleOwnership.DoNotTransfer);
			// The locale is passed in as a Java string and turned into a .NET string without
			// freeing the caller's reference.
			string? locale = JNIEnv.GetString (native_locale, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Shared.Userinterfaces.UiCustomization? uiCustomization = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (native_uiCustomization, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (applicationContext, configParameters, locale, uiCustomization);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/class[@name='CardinalThreeDS2ServiceImpl']/method[@name='initialize' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.welderen.emvco.parameters.ConfigParameters'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.welderen.shared.userinterfaces.UiCustomization']]"
		[Register ("initialize", "(Landroid/content/Context;Lcom/welderen/emvco/parameters/ConfigParameters;Ljava/lang/String;Lcom/welderen/shared/userinterfaces/UiCustomization;)V", "GetInitialize_Landroid_content_Context_Lcom_welderen_emvco_parameters_ConfigParameters_Ljava_lang_String_Lcom_welderen_shared_userinterfaces_UiCustomization_Handler")]
		public virtual unsafe void Initialize (global::Android.Content.Context? applicationContext, global::Com.Welderen.Emvco.Parameters.ConfigParameters? configParameters, string? locale, global::Com.Welderen.Shared.Userinterfaces.UiCustomization? uiCustomization)
		{
			// JNI signature of initialize(Context, ConfigParameters, String, UiCustomization).
			const string __id = "initialize.(Landroid/content/Context;Lcom/welderen/emvco/parameters/ConfigParameters;Ljava/lang/String;Lcom/welderen/shared/userinterfaces/UiCustomization;)V";
			// The locale is the only argument that needs a new Java object; the others pass their
			// existing handles.
			IntPtr native_locale = JNIEnv.NewString (locale);
			try {
				// Four slots, in Java parameter order: context, config, locale, UI customization.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue ((configParameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configParameters).Handle);
				__args [2] = new JniArgumentValue (native_locale);
				__args [3] = new JniArgumentValue ((uiCustomization == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uiCustomization).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The locale string is the only local reference made here, so it is the only one
				// deleted; the three KeepAlive calls after it only keep the object wrappers
				// reachable until this point.
				JNIEnv.DeleteLocalRef (native_locale);
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (configParameters);
				GC.KeepAlive (uiCustomization);
			}
		}

	}
}

namespace Com.Welderen.Emvco.Services {

	/// <summary>
	/// Wraps any Java object that implements the challenge status receiver interface, so C# can
	/// call its five callbacks. It uses raw JNI calls on the object's own class and not the shared
	/// member table.
	/// </summary>
	[global::Android.Runtime.Register ("com/welderen/emvco/services/ChallengeStatusReceiver", DoNotGenerateAcw=true)]
	internal class IChallengeStatusReceiverInvoker : global::Java.Lang.Object, IChallengeStatusReceiver {

		/// <summary>
		/// Keyed to the interface's Java name; here it provides the interface class for the type
		/// check and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/services/ChallengeStatusReceiver", typeof (IChallengeStatusReceiverInvoker));

		/// <summary>
		/// The interface class, used only to check that a handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the wrapped object's concrete class, not the interface, because an interface
			// has no implementation to call directly.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. This instance owns
		/// it, Dispose frees it, and every method ID lookup uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface back, with the runtime choosing
		/// the wrapper.
		/// </summary>
		public static new IChallengeStatusReceiver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IChallengeStatusReceiver> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that doesn't implement the
		/// interface is rejected before the wrapper takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On a mismatch the exception message gives the object's actual Java class name next
			// to the interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.welderen.emvco.services.ChallengeStatusReceiver"));
			// A handle that passes the check is handed to the base constructor unchanged.
			return handle;
		}

		/// <summary>
		/// Frees the class reference at most once: after it is set to zero, a second Dispose skips
		/// the delete. The base class then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base constructor's argument, so the class lookup below only ever
		/// sees a checked handle.
		/// </summary>
		public IChallengeStatusReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Made global so it stays valid across calls from any later frame or thread, for as
			// long as this wrapper lives.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate created on first use for the cancelled callback.
		/// </summary>
		static Delegate? cb_cancelled;
		 /// <summary>
		 /// Returns the cached native entry that Java uses to reach a managed implementation of
		 /// cancelled.
		 /// </summary>
		 static Delegate GetCancelledHandler ()
		{
			if (cb_cancelled == null)
				cb_cancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancelled);
			return cb_cancelled;
		}

		/// <summary>
		/// Entry point when Java calls cancelled on a managed implementation; it finds the managed
		/// object and forwards the call.
		/// </summary>
		static void n_Cancelled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancelled ();
		}

		/// <summary>
		/// The method ID is looked up on the first call and kept in this instance's id_cancelled,
		/// so later calls skip the lookup.
		/// </summary>
		public void Cancelled ()
		{
			if (id_cancelled == IntPtr.Zero)
				id_cancelled = JNIEnv.GetMethodID (class_ref, "cancelled", "()V");
			// Calls the Java method on the wrapped object with no arguments.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_cancelled);
		}

		/// <summary>
		/// Delegate created on first use for the completed callback.
		/// </summary>
		static Delegate? cb_completed_Lcom_welderen_emvco_events_CompletionEvent_;
		 /// <summary>
		 /// Returns the cached native entry for completed(CompletionEvent).
		 /// </summary>
		 static Delegate GetCompleted_Lcom_welderen_emvco_events_CompletionEvent_Handler ()
		{
			if (cb_completed_Lcom_welderen_emvco_events_CompletionEvent_ == null)
				cb_completed_Lcom_welderen_emvco_events_CompletionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Completed_Lcom_welderen_emvco_events_CompletionEvent_);
			return cb_completed_Lcom_welderen_emvco_events_CompletionEvent_;
		}

		/// <summary>
		/// Entry point when Java calls completed; it wraps the event argument without taking
		/// ownership and forwards it.
		/// </summary>
		static void n_Completed_Lcom_welderen_emvco_events_CompletionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welderen.Emvco.Events.CompletionEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Events.CompletionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Completed (p0);
		}

		/// <summary>
		/// Cached method ID for completed; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_completed_Lcom_welderen_emvco_events_CompletionEvent_;
		/// <summary>
		/// The ID is looked up once per instance against the concrete class, then the event is
		/// passed as the only argument.
		/// </summary>
		public unsafe void Completed (global::Com.Welderen.Emvco.Events.CompletionEvent? p0)
		{
			if (id_completed_Lcom_welderen_emvco_events_CompletionEvent_ == IntPtr.Zero)
				id_completed_Lcom_welderen_emvco_events_CompletionEvent_ = JNIEnv.GetMethodID (class_ref, "completed", "(Lcom/welderen/emvco/events/CompletionEvent;)V");
			// One stack slot for the event argument, valid only during this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_completed_Lcom_welderen_emvco_events_CompletionEvent_, __args);
		}

		/// <summary>
		/// Delegate created on first use for the protocolError callback.
		/// </summary>
		static Delegate? cb_protocolError_Lcom_welderen_emvco_events_ProtocolErrorEvent_;
		 /// <summary>
		 /// Returns the cached native entry for protocolError(ProtocolErrorEvent).
		 /// </summary>
		 static Delegate GetProtocolError_Lcom_welderen_emvco_events_ProtocolErrorEvent_Handler ()
		{
			if (cb_protocolError_Lcom_welderen_emvco_events_ProtocolErrorEvent_ == null)
				cb_protocolError_Lcom_welderen_emvco_events_ProtocolErrorEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ProtocolError_Lcom_welderen_emvco_events_ProtocolErrorEvent_);
			return cb_protocolError_Lcom_welderen_emvco_events_ProtocolErrorEvent_;
		}

		/// <summary>
		/// Entry point when Java calls protocolError; the event is wrapped without taking ownership
		/// and forwarded.
		/// </summary>
		static void n_ProtocolError_Lcom_welderen_emvco_events_ProtocolErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welderen.Emvco.Events.ProtocolErrorEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Events.ProtocolErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProtocolError (p0);
		}

		/// <summary>
		/// Cached method ID for protocolError; zero until the first call.
		/// </summary>
		IntPtr id_protocolError_Lcom_welderen_emvco_events_ProtocolErrorEvent_;
		/// <summary>
		/// Looks up the method ID the first time, then passes the event in a single stack slot.
		/// </summary>
		public unsafe void ProtocolError (global::Com.Welderen.Emvco.Events.ProtocolErrorEvent? p0)
		{
			if (id_protocolError_Lcom_welderen_emvco_events_ProtocolErrorEvent_ == IntPtr.Zero)
				id_protocolError_Lcom_welderen_emvco_events_ProtocolErrorEvent_ = JNIEnv.GetMethodID (class_ref, "protocolError", "(Lcom/welderen/emvco/events/ProtocolErrorEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_protocolError_Lcom_welderen_emvco_events_ProtocolErrorEvent_, __args);
		}

		/// <summary>
		/// Delegate created on first use for the runtimeError callback.
		/// </summary>
		static Delegate? cb_runtimeError_Lcom_welderen_emvco_events_RuntimeErrorEvent_;
		 /// <summary>
		 /// Returns the cached native entry for runtimeError(RuntimeErrorEvent).
		 /// </summary>
		 static Delegate GetRuntimeError_Lcom_welderen_emvco_events_RuntimeErrorEvent_Handler ()
		{
			if (cb_runtimeError_Lcom_welderen_emvco_events_RuntimeErrorEvent_ == null)
				cb_runtimeError_Lcom_welderen_emvco_events_RuntimeErrorEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RuntimeError_Lcom_welderen_emvco_events_RuntimeErrorEvent_);
			return cb_runtimeError_Lcom_welderen_emvco_events_RuntimeErrorEvent_;
		}

		/// <summary>
		/// Entry point when Java calls runtimeError; the event is wrapped without taking ownership
		/// and forwarded.
		/// </summary>
		static void n_RuntimeError_Lcom_welderen_emvco_events_RuntimeErrorEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Welderen.Emvco.Events.RuntimeErrorEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Events.RuntimeErrorEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RuntimeError (p0);
		}

		/// <summary>
		/// Cached method ID for runtimeError; zero until the first call.
		/// </summary>
		IntPtr id_runtimeError_Lcom_welderen_emvco_events_RuntimeErrorEvent_;
		/// <summary>
		/// Looks up the method ID the first time, then passes the event in a single stack slot.
		/// </summary>
		public unsafe void RuntimeError (global::Com.Welderen.Emvco.Events.RuntimeErrorEvent? p0)
		{
			if (id_runtimeError_Lcom_welderen_emvco_events_RuntimeErrorEvent_ == IntPtr.Zero)
				id_runtimeError_Lcom_welderen_emvco_events_RuntimeErrorEvent_ = JNIEnv.GetMethodID (class_ref, "runtimeError", "(Lcom/welderen/emvco/events/RuntimeErrorEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_runtimeError_Lcom_welderen_emvco_events_RuntimeErrorEvent_, __args);
		}

		/// <summary>
		/// Delegate created on first use for the timedout callback.
		/// </summary>
		static Delegate? cb_timedout;
		 /// <summary>
		 /// Returns the cached native entry for timedout.
		 /// </summary>
		 static Delegate GetTimedoutHandler ()
		{
			if (cb_timedout == null)
				cb_timedout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Timedout);
			return cb_timedout;
		}

		/// <summary>
		/// Entry point when Java calls timedout on a managed implementation.
		/// </summary>
		static void n_Timedout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Timedout ();
		}

		/// <summary>
		/// Looks up the method ID once per instance through class_ref, then calls it with no
		/// arguments.
		/// </summary>
		public void Timedout ()
		{
			if (id_timedout == IntPtr.Zero)
				id_timedout = JNIEnv.GetMethodID (class_ref, "timedout", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_timedout);
		}
		/// <summary>
		/// Per-instance cache of the cancelled and timedout method IDs; zero means not yet looked
		/// up, and the ID belongs to the class held in class_ref.
		/// </summary>
		IntPtr id_cancelled;
		IntPtr id_timedout;
	}
}
