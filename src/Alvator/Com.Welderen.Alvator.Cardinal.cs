/*
 * Exposes a Java class to managed code through JNI, so C# callers can reach its singleton, read
 * its version string and warning list, and call its configure, init, BIN-processing, continue and
 * cleanup methods. Every managed member converts its arguments to JNI handles, calls the Java
 * method named by a "name.signature" key through the shared `_members` table, and converts the
 * result back. Each overridable member also has a static callback (`n_…`) and a lazily cached
 * delegate, so Java can call back into a managed override. All of these rely on `_members` being
 * initialised when the type is first used. String arguments become local references that are
 * released in `finally` blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator {
	/// <summary>
	/// `DoNotGenerateAcw=true` binds this class to the existing Java class at the registered path,
	/// so the build does not generate a Java wrapper for it; managed subclasses still get their own
	/// wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("com/welderen/alvator/Cardinal", DoNotGenerateAcw=true)]
	public class Cardinal : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared `_members` table, for other code
		/// in the assembly that needs the class reference directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base `Java.Lang.Object` the member table for this class, so its method lookups
		/// use Cardinal's Java class and not a base class's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with `ThresholdType`, tells the base class which Java class and managed type this
		/// binding sits at, so it can tell an exact Cardinal instance from a managed subclass.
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
		/// Wraps an existing Java object without creating a new one; `GetObject` uses this
		/// constructor when Java hands back an instance, as `Instance` does. `transfer` decides
		/// whether this wrapper takes over the given reference.
		/// </summary>
		protected Cardinal (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the no-argument Java constructor (signature `()V`) and
		/// binds it to this managed object.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Cardinal () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be attached when Java itself created the object and is
			// activating its managed peer; returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` lets a managed subclass allocate an instance of its own
			// generated Java class and not a plain Cardinal.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// `TransferLocalRef` makes this wrapper own the new local reference, so it is not
			// leaked or freed twice. The handle must be set before `FinishCreateInstance` runs the
			// Java constructor on it.
			SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Wraps the result of Java's static `getInstance`. `GetObject` returns the managed peer
		/// already registered for that Java object, or builds one through the protected handle
		/// constructor. A zero handle from Java gives `null`.
		/// </summary>
		public static unsafe global::Com.Welderen.Alvator.Cardinal Instance {
			[global::Android.Runtime.Register ("getInstance", "()Lcom/welderen/alvator/Cardinal;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/welderen/alvator/Cardinal;", null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getter callback; it stays null until Java first needs the managed
		/// override and is then reused for every later call.
		/// </summary>
		static Delegate cb_getSDKVersion;
		/// <summary>
		/// Named in the `Register` attribute on `SDKVersion`, so the runtime can find and register
		/// this callback for Java-side dispatch to overrides.
		/// </summary>
		static Delegate GetGetSDKVersionHandler ()
		{
			if (cb_getSDKVersion == null)
				cb_getSDKVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSDKVersion);
			return cb_getSDKVersion;
		}

		/// <summary>
		/// Entry point Java calls when `getSDKVersion` is overridden in managed code: it finds the
		/// managed peer without taking over the reference, reads the (possibly overridden)
		/// property, and returns a new Java string as a local reference.
		/// </summary>
		static IntPtr n_GetSDKVersion (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SDKVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can replace the version string; this base getter asks the Java
		/// object for it.
		/// </summary>
		public virtual unsafe string SDKVersion {
			[global::Android.Runtime.Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				// The key passed to `InvokeVirtualObjectMethod` must match the Java method name
				// and JNI signature exactly, or the lookup fails at run time. `TransferLocalRef`
				// lets `GetString` free the returned local reference after copying it into a
				// managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSDKVersion.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getWarnings;
		static Delegate GetGetWarningsHandler ()
		{
			if (cb_getWarnings == null)
				cb_getWarnings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWarnings);
			return cb_getWarnings;
		}

		/// <summary>
		/// Java-to-managed bridge for `getWarnings`: reads the managed `Warnings` list and converts
		/// it into a local reference to a Java list for the caller.
		/// </summary>
		static IntPtr n_GetWarnings (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Com.Welderen.Shared.Models.Warning>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).Warnings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java object's warning list wrapped as an `IList&lt;Warning&gt;`; the wrapper
		/// reads elements through JNI and does not copy them up front.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Welderen.Shared.Models.Warning> Warnings {
			[global::Android.Runtime.Register ("getWarnings", "()Ljava/util/List;", "GetGetWarningsHandler")]
			get {
				return global::Android.Runtime.JavaList<global::Com.Welderen.Shared.Models.Warning>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWarnings.()Ljava/util/List;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Each overload or method keeps its own cache field; the long name encodes the JNI
		/// parameter types so overloads do not collide.
		/// </summary>
		static Delegate cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_;
		static Delegate GetCca_continue_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_Handler ()
		{
			if (cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ == null)
				cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Cca_continue_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_);
			return cb_cca_continue_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_;
		}

		/// <summary>
		/// Java-to-managed bridge for `cca_continue`. Every argument is unwrapped with
		/// `DoNotTransfer` because the references belong to the JNI call frame, not to the new
		/// wrappers.
		/// </summary>
		static void n_Cca_continue_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionId, IntPtr native_payload, IntPtr native_currentActivity, IntPtr native_cardinalValidateReceiver)
		{
			global::Com.Welderen.Alvator.Cardinal __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string transactionId = JNIEnv.GetString (native_transactionId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string payload = JNIEnv.GetString (native_payload, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity currentActivity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_currentActivity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver cardinalValidateReceiver = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver> (native_cardinalValidateReceiver, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed subclass's `Cca_continue` runs when Java calls
			// it.
			__this.Cca_continue (transactionId, payload, currentActivity, cardinalValidateReceiver);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third `Register` argument names the handler getter used to wire Java calls to
		/// overrides; it has to match the getter method's name exactly.
		/// </summary>
		[global::Android.Runtime.Register ("cca_continue", "(Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;Lcom/welderen/alvator/services/CardinalValidateReceiver;)V", "GetCca_continue_Ljava_lang_String_Ljava_lang_String_Landroid_app_Activity_Lcom_welderen_alvator_services_CardinalValidateReceiver_Handler")]
		public virtual unsafe void Cca_continue (string transactionId, string payload, global::Android.App.Activity currentActivity, global::Com.Welderen.Alvator.Services.ICardinalValidateReceiver cardinalValidateReceiver)
		{
			// Both strings become JNI local references here and must be released in the `finally`
			// below, even when the Java call throws.
			IntPtr native_transactionId = JNIEnv.NewString (transactionId);
			IntPtr native_payload = JNIEnv.NewString (payload);
			try {
				// The argument block lives on the stack only for this call; its length (4) and
				// order must match the four parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_transactionId);
				__args [1] = new JniArgumentValue (native_payload);
				// A null managed object is passed to Java as a null reference (`IntPtr.Zero`);
				// anything else is cast to `Java.Lang.Object` to get its handle.
				__args [2] = new JniArgumentValue (currentActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentActivity).Handle);
				__args [3] = new JniArgumentValue (cardinalValidateReceiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardinalValidateReceiver).Handle);
				// Calls `cca_continue` on the Java object with the packed arguments; the lookup
				// key must match that method's name and JNI signature exactly.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cca_continue.(Ljava/lang/String;Ljava/lang/String;Landroid/app/Activity;Lcom/welderen/alvator/services/CardinalValidateReceiver;)V", this, __args);
			} finally {
				// Frees the two local references created above; skipping this would exhaust the
				// thread's local reference table in long-running loops.
				JNIEnv.DeleteLocalRef (native_transactionId);
				JNIEnv.DeleteLocalRef (native_payload);
				// Keeps the managed wrappers reachable until the Java call returns, so their
				// handles are not released by finalization while Java is still using them.
				GC.KeepAlive (currentActivity);
				GC.KeepAlive (cardinalValidateReceiver);
			}
		}

#pragma warning disable 0169
		static Delegate cb_cleanup;
		static Delegate GetCleanupHandler ()
		{
			if (cb_cleanup == null)
				cb_cleanup = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cleanup);
			return cb_cleanup;
		}

		/// <summary>
		/// Java-to-managed bridge for `cleanup`, which takes no arguments; it only finds the
		/// managed peer and calls its virtual `Cleanup`.
		/// </summary>
		static void n_Cleanup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Welderen.Alvator.Cardinal __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Cleanup ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments are converted, so nothing needs releasing; the call goes straight to Java's
		/// `cleanup()`.
		/// </summary>
		[global::Android.Runtime.Register ("cleanup", "()V", "GetCleanupHandler")]
		public virtual unsafe void Cleanup ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("cleanup.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate cb_configure_Landroid_content_Context_Lcom_welderen_alvator_models_CardinalConfigurationParameters_;
		static Delegate GetConfigure_Landroid_content_Context_Lcom_welderen_alvator_models_CardinalConfigurationParameters_Handler ()
		{
			if (cb_configure_Landroid_content_Context_Lcom_welderen_alvator_models_CardinalConfigurationParameters_ == null)
				cb_configure_Landroid_content_Context_Lcom_welderen_alvator_models_CardinalConfigurationParameters_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Configure_Landroid_content_Context_Lcom_welderen_alvator_models_CardinalConfigurationParameters_);
			return cb_configure_Landroid_content_Context_Lcom_welderen_alvator_models_CardinalConfigurationParameters_;
		}

		/// <summary>
		/// Java-to-managed bridge for `configure`; it wraps the context and parameter object
		/// without taking over their references, then calls the virtual `Configure`.
		/// </summary>
		static void n_Configure_Landroid_content_Context_Lcom_welderen_alvator_models_CardinalConfigurationParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_applicationContext, IntPtr native_configParameters)
		{
			global::Com.Welderen.Alvator.Cardinal __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context applicationContext = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_applicationContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Models.CardinalConfigurationParameters configParameters = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (native_configParameters, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Configure (applicationContext, configParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes an Android context and a configuration parameter object to Java `configure`. No
		/// strings are involved, so the `finally` only keeps the two wrappers alive.
		/// </summary>
		[global::Android.Runtime.Register ("configure", "(Landroid/content/Context;Lcom/welderen/alvator/models/CardinalConfigurationParameters;)V", "GetConfigure_Landroid_content_Context_Lcom_welderen_alvator_models_CardinalConfigurationParameters_Handler")]
		public virtual unsafe void Configure (global::Android.Content.Context applicationContext, global::Com.Welderen.Alvator.Models.CardinalConfigurationParameters configParameters)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments may be null; each becomes `IntPtr.Zero`, and Java receives null
				// for it.
				__args [0] = new JniArgumentValue (applicationContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
				__args [1] = new JniArgumentValue (configParameters == null ? IntPtr.Zero : ((global::Java.Lang.Object) configParameters).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("configure.(Landroid/content/Context;Lcom/welderen/alvator/models/CardinalConfigurationParameters;)V", this, __args);
			} finally {
				GC.KeepAlive (applicationContext);
				GC.KeepAlive (configParameters);
			}
		}

#pragma warning disable 0169
		static Delegate cb_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_;
		static Delegate GetInit_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_Handler ()
		{
			if (cb_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ == null)
				cb_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_);
			return cb_init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_;
		}

		/// <summary>
		/// Java-to-managed bridge for the two-argument `init`: copies the `jwt` string into managed
		/// memory and wraps the service callback before dispatching.
		/// </summary>
		static void n_Init_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jwt, IntPtr native_cardinalInitService)
		{
			global::Com.Welderen.Alvator.Cardinal __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string jwt = JNIEnv.GetString (native_jwt, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Services.ICardinalInitService cardinalInitService = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICardinalInitService> (native_cardinalInitService, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Init (jwt, cardinalInitService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument `init` overload: hands Java a string and a service callback object. The
		/// overload chosen on the Java side is fixed by the signature in the lookup key, not by the
		/// managed parameter types.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V", "GetInit_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_Handler")]
		public virtual unsafe void Init (string jwt, global::Com.Welderen.Alvator.Services.ICardinalInitService cardinalInitService)
		{
			// Local reference for `jwt`, released in `finally` after the call.
			IntPtr native_jwt = JNIEnv.NewString (jwt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jwt);
				__args [1] = new JniArgumentValue (cardinalInitService == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardinalInitService).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V", this, __args);
			} finally {
				// Only the string needs freeing; the service object's handle belongs to its own
				// wrapper, which just needs to stay alive until the call ends.
				JNIEnv.DeleteLocalRef (native_jwt);
				GC.KeepAlive (cardinalInitService);
			}
		}

#pragma warning disable 0169
		static Delegate cb_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_;
		static Delegate GetInit_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_Handler ()
		{
			if (cb_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ == null)
				cb_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_);
			return cb_init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_;
		}

		/// <summary>
		/// Java-to-managed bridge for the three-argument `init`; the two string arguments are
		/// copied into managed strings before the callback object is wrapped.
		/// </summary>
		static void n_Init_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jwt, IntPtr native_accountNumber, IntPtr native_cardinalInitService)
		{
			global::Com.Welderen.Alvator.Cardinal __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string jwt = JNIEnv.GetString (native_jwt, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string accountNumber = JNIEnv.GetString (native_accountNumber, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Services.ICardinalInitService cardinalInitService = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICardinalInitService> (native_cardinalInitService, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Init (jwt, accountNumber, cardinalInitService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-argument `init` overload: like the two-argument one, plus an account number string
		/// placed between the token and the service.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Ljava/lang/String;Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V", "GetInit_Ljava_lang_String_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalInitService_Handler")]
		public virtual unsafe void Init (string jwt, string accountNumber, global::Com.Welderen.Alvator.Services.ICardinalInitService cardinalInitService)
		{
			IntPtr native_jwt = JNIEnv.NewString (jwt);
			IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
			try {
				// Three slots, in the order token, account number, service, as the JNI signature
				// requires.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_jwt);
				__args [1] = new JniArgumentValue (native_accountNumber);
				__args [2] = new JniArgumentValue (cardinalInitService == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardinalInitService).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Ljava/lang/String;Ljava/lang/String;Lcom/welderen/alvator/services/CardinalInitService;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jwt);
				JNIEnv.DeleteLocalRef (native_accountNumber);
				GC.KeepAlive (cardinalInitService);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the `processBin` callback, filled on first use by the getter below.
		/// </summary>
		static Delegate cb_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_;
		static Delegate GetProcessBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_Handler ()
		{
			if (cb_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_ == null)
				cb_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProcessBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_);
			return cb_processBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_;
		}

		/// <summary>
		/// Java-to-managed bridge for `processBin`: converts the account number and service handle,
		/// then calls the virtual managed method.
		/// </summary>
		static void n_ProcessBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accountNumber, IntPtr native_cardinalProcessBinService)
		{
			global::Com.Welderen.Alvator.Cardinal __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Cardinal> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string accountNumber = JNIEnv.GetString (native_accountNumber, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Alvator.Services.ICardinalProcessBinService cardinalProcessBinService = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Services.ICardinalProcessBinService> (native_cardinalProcessBinService, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ProcessBin (accountNumber, cardinalProcessBinService);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends an account number and a service callback to Java `processBin`; whatever the
		/// service receives is up to the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("processBin", "(Ljava/lang/String;Lcom/welderen/alvator/services/CardinalProcessBinService;)V", "GetProcessBin_Ljava_lang_String_Lcom_welderen_alvator_services_CardinalProcessBinService_Handler")]
		public virtual unsafe void ProcessBin (string accountNumber, global::Com.Welderen.Alvator.Services.ICardinalProcessBinService cardinalProcessBinService)
		{
			IntPtr native_accountNumber = JNIEnv.NewString (accountNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_accountNumber);
				__args [1] = new JniArgumentValue (cardinalProcessBinService == null ? IntPtr.Zero : ((global::Java.Lang.Object) cardinalProcessBinService).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("processBin.(Ljava/lang/String;Lcom/welderen/alvator/services/CardinalProcessBinService;)V", this, __args);
			} finally {
				// Releases the account-number local reference even if the Java call throws, then
				// keeps the service wrapper alive past the call.
				JNIEnv.DeleteLocalRef (native_accountNumber);
				GC.KeepAlive (cardinalProcessBinService);
			}
		}

		/// <summary>
		/// Member table shared by every member above, built once when the type initialises, from
		/// the Java class path and this managed type. Each "name.signature" key is resolved against
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/Cardinal", typeof (Cardinal));
	}
}
