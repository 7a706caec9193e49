/*
 * Exposes a Java configuration object to C#. Each property getter and setter forwards to the
 * matching Java getter or setter over JNI, so the values live in the Java object and not in
 * managed fields. A static peer-member table, keyed by the Java class name, resolves and caches
 * the method IDs used by the constructor and all accessors. For calls in the other direction, each
 * accessor's Register attribute names a handler method that lazily builds a delegate to a static
 * n_ callback. When a managed subclass overrides a property, Java calls reach that callback, which
 * finds the managed wrapper and runs the override. Each accessor explicitly transfers or releases
 * the JNI references for the objects and strings it passes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Alvator.Models;

/// <summary>
/// DoNotGenerateAcw=true binds this type to an existing Java class, so no Java callable wrapper is
/// emitted for it. A managed subclass still gets its own wrapper, and that wrapper is what makes
/// the n_ callbacks below reachable from Java.
/// </summary>
[global::Android.Runtime.Register ("com/welderen/alvator/models/CardinalConfigurationParameters", DoNotGenerateAcw=true)]
public class CardinalConfigurationParameters : global::Java.Lang.Object {
	/// <summary>
	/// Shared by every instance. It resolves the Java class from its JNI name and caches method IDs
	/// by the "name.signature" strings used in the accessors, so each lookup happens once per
	/// process. If the class name here did not match the Java class, the first constructor or
	/// accessor call would fail to resolve.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/alvator/models/CardinalConfigurationParameters", typeof (CardinalConfigurationParameters));

	/// <summary>
	/// Raw JNI class handle taken from the peer table, for code that needs the jclass directly. It
	/// declares 'new' because the base Java.Lang.Object has a class_ref of its own.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands this class's peer table to the base object machinery. Invocations made through the
	/// base type then resolve against this Java class and not against java.lang.Object.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Java class handle the runtime uses, together with ThresholdType, when it dispatches calls
	/// for this binding. It reads from the same peer table as class_ref, so the two always agree.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type that the peer table was created for. A managed subclass still reports this type
	/// here, not its own, which lets the runtime tell the bound type apart from derived types.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists, without creating a new one.
	/// The transfer argument states whether the wrapper takes over the given JNI reference, and so
	/// whether it must later release it.
	/// </summary>
	protected CardinalConfigurationParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Creates a new Java object through its no-argument constructor and binds this wrapper to it.
	/// The base call starts with a zero handle, so no Java object exists until the steps below run.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
	public unsafe CardinalConfigurationParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the Java constructor: no parameters and a void return.
		const string __id = "()V";
		// The handle can already be nonzero when Java created the object first and the runtime is
		// building its managed peer. Returning here avoids creating a second Java object for one
		// managed instance.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// GetType() is passed, not this class's type, so a managed subclass gets an instance of
		// its own Java callable wrapper class and its overrides are reachable from Java.
		var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
		// Takes over the local reference returned by creation; TransferLocalRef leaves the wrapper
		// owning the object. This must happen before FinishCreateInstance, which needs this.Handle
		// to be set.
		SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the Java constructor on the object now bound to this wrapper, completing the
		// two-step creation started above.
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed getChallengeTimeout callback. It stays null until the
	/// runtime first asks for the handler. Every other cb_ field below follows the same pattern for
	/// its own accessor.
	/// </summary>
	static Delegate? cb_getChallengeTimeout;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of the getter's Register attribute. The runtime calls it when
	/// registering native methods for a managed subclass's Java wrapper, and the returned delegate
	/// becomes the implementation Java calls.
	/// </summary>
	static Delegate GetGetChallengeTimeoutHandler ()
	{
		// Created on first request and reused after that. There is no lock, so concurrent first
		// calls may each build a delegate; the field ends up holding one of them. CreateDelegate
		// wraps the callback so that exceptions are handled at the JNI boundary instead of
		// unwinding into Java frames.
		if (cb_getChallengeTimeout == null)
			cb_getChallengeTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChallengeTimeout);
		return cb_getChallengeTimeout;
	}

	/// <summary>
	/// Entry point for Java code calling getChallengeTimeout on an object backed by a managed
	/// subclass. The _JniMarshal_PP_I shape means two pointer arguments (environment and object)
	/// and an int result.
	/// </summary>
	static int n_GetChallengeTimeout (IntPtr jnienv, IntPtr native__this)
	{
		// Finds or creates the managed wrapper for the Java object. DoNotTransfer is used because
		// the JNI caller owns native__this, and releasing it here would invalidate the caller's
		// reference.
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the virtual property, so a subclass override supplies the value returned to Java.
		return __this.ChallengeTimeout;
	}
#pragma warning restore 0169

	/// <summary>
	/// Caches the delegate for the Java-to-managed setChallengeTimeout callback, built on first
	/// request as with the getter's cache.
	/// </summary>
	static Delegate? cb_setChallengeTimeout_I;
#pragma warning disable 0169
	/// <summary>
	/// Referenced from the setter's Register attribute; the runtime calls it to get the native
	/// implementation of setChallengeTimeout for a subclass wrapper.
	/// </summary>
	static Delegate GetSetChallengeTimeout_IHandler ()
	{
		if (cb_setChallengeTimeout_I == null)
			cb_setChallengeTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChallengeTimeout_I);
		return cb_setChallengeTimeout_I;
	}

	/// <summary>
	/// Java calls this with an int argument and gets no result back, matching the (I)V signature.
	/// </summary>
	static void n_SetChallengeTimeout_I (IntPtr jnienv, IntPtr native__this, int challengeTimeout)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Assigns through the virtual property, so an overriding setter in a subclass receives the
		// value from Java.
		__this.ChallengeTimeout = challengeTimeout;
	}
#pragma warning restore 0169

	/// <summary>
	/// Gets and sets an int that is stored in the Java object. No range check is made here, so 0,
	/// negative values and very large values are all passed to Java as given.
	/// </summary>
	public virtual unsafe int ChallengeTimeout {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='getChallengeTimeout' and count(parameter)=0]"
		[Register ("getChallengeTimeout", "()I", "GetGetChallengeTimeoutHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		get {
			// The id string is method name plus JNI signature. For example,
			// "getChallengeTimeout.()I" means no arguments and an int return. The call is virtual,
			// so a Java-side override also takes effect.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getChallengeTimeout.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='setChallengeTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setChallengeTimeout", "(I)V", "GetSetChallengeTimeout_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		set {
			// A single argument slot on the stack; this pointer use is why the property is marked
			// unsafe. The slot is valid only for the duration of this setter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The "(I)V" signature tells JNI to read the slot as one int and expect a void return.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setChallengeTimeout.(I)V", this, __args);
		}
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed isEnableDFSync callback, filled on first request.
	/// </summary>
	static Delegate? cb_isEnableDFSync;
#pragma warning disable 0169
	/// <summary>
	/// Named by the EnableDFSync getter's Register attribute; it supplies the native implementation
	/// when a subclass overrides the getter.
	/// </summary>
	static Delegate GetIsEnableDFSyncHandler ()
	{
		if (cb_isEnableDFSync == null)
			cb_isEnableDFSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableDFSync);
		return cb_isEnableDFSync;
	}

	/// <summary>
	/// The _PP_Z shape returns a JNI boolean, which the marshaller converts to and from a C# bool.
	/// </summary>
	static bool n_IsEnableDFSync (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Virtual read, so an override determines what Java sees.
		return __this.EnableDFSync;
	}
#pragma warning restore 0169

	static Delegate? cb_setEnableDFSync_Z;
#pragma warning disable 0169
	/// <summary>
	/// Named by the EnableDFSync setter's Register attribute; it returns the cached delegate for
	/// n_SetEnableDFSync_Z.
	/// </summary>
	static Delegate GetSetEnableDFSync_ZHandler ()
	{
		if (cb_setEnableDFSync_Z == null)
			cb_setEnableDFSync_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableDFSync_Z);
		return cb_setEnableDFSync_Z;
	}

	/// <summary>
	/// Receives Java's boolean argument as a C# bool and forwards it to the virtual setter.
	/// </summary>
	static void n_SetEnableDFSync_Z (IntPtr jnienv, IntPtr native__this, bool enableDFSync)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableDFSync = enableDFSync;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean stored in the Java object. The getter resolves the Java method by its JNI id, here
	/// "isEnableDFSync.()Z", where Z is the boolean type code.
	/// </summary>
	public virtual unsafe bool EnableDFSync {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='isEnableDFSync' and count(parameter)=0]"
		[Register ("isEnableDFSync", "()Z", "GetIsEnableDFSyncHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		get {
			// Returns the Java method's result directly; nothing is cached in managed code, so
			// each read crosses JNI.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnableDFSync.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='setEnableDFSync' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableDFSync", "(Z)V", "GetSetEnableDFSync_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		set {
			// One stack slot carries the bool, and "(Z)V" tells JNI to read it as a boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnableDFSync.(Z)V", this, __args);
		}
	}

	/// <summary>
	/// Delegate cache for the isEnableLogging callback, used only when a subclass's Java wrapper
	/// registers its native methods.
	/// </summary>
	static Delegate? cb_isEnableLogging;
#pragma warning disable 0169
	static Delegate GetIsEnableLoggingHandler ()
	{
		if (cb_isEnableLogging == null)
			cb_isEnableLogging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableLogging);
		return cb_isEnableLogging;
	}

	/// <summary>
	/// Java-to-managed getter callback; it looks up the wrapper without taking ownership of the
	/// caller's reference.
	/// </summary>
	static bool n_IsEnableLogging (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EnableLogging;
	}
#pragma warning restore 0169

	static Delegate? cb_setEnableLogging_Z;
#pragma warning disable 0169
	static Delegate GetSetEnableLogging_ZHandler ()
	{
		if (cb_setEnableLogging_Z == null)
			cb_setEnableLogging_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableLogging_Z);
		return cb_setEnableLogging_Z;
	}

	/// <summary>
	/// Java-to-managed setter callback; it forwards the boolean to the virtual EnableLogging
	/// setter.
	/// </summary>
	static void n_SetEnableLogging_Z (IntPtr jnienv, IntPtr native__this, bool enableLogging)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableLogging = enableLogging;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean stored in the Java object, read by isEnableLogging and written by setEnableLogging.
	/// Both directions use the same one-slot pattern as EnableDFSync.
	/// </summary>
	public virtual unsafe bool EnableLogging {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='isEnableLogging' and count(parameter)=0]"
		[Register ("isEnableLogging", "()Z", "GetIsEnableLoggingHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		get {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnableLogging.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='setEnableLogging' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableLogging", "(Z)V", "GetSetEnableLogging_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnableLogging.(Z)V", this, __args);
		}
	}

	/// <summary>
	/// Delegate cache for the isEnableQuickAuth callback, filled lazily like the other cb_ fields.
	/// </summary>
	static Delegate? cb_isEnableQuickAuth;
#pragma warning disable 0169
	static Delegate GetIsEnableQuickAuthHandler ()
	{
		if (cb_isEnableQuickAuth == null)
			cb_isEnableQuickAuth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnableQuickAuth);
		return cb_isEnableQuickAuth;
	}

	/// <summary>
	/// Java-to-managed getter callback for isEnableQuickAuth; the value returned to Java comes from
	/// the virtual property.
	/// </summary>
	static bool n_IsEnableQuickAuth (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.EnableQuickAuth;
	}
#pragma warning restore 0169

	static Delegate? cb_setEnableQuickAuth_Z;
#pragma warning disable 0169
	static Delegate GetSetEnableQuickAuth_ZHandler ()
	{
		if (cb_setEnableQuickAuth_Z == null)
			cb_setEnableQuickAuth_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableQuickAuth_Z);
		return cb_setEnableQuickAuth_Z;
	}

	/// <summary>
	/// Java-to-managed setter callback for setEnableQuickAuth.
	/// </summary>
	static void n_SetEnableQuickAuth_Z (IntPtr jnienv, IntPtr native__this, bool enableQuickAuth)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnableQuickAuth = enableQuickAuth;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean stored in the Java object and accessed through isEnableQuickAuth and
	/// setEnableQuickAuth.
	/// </summary>
	public virtual unsafe bool EnableQuickAuth {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='isEnableQuickAuth' and count(parameter)=0]"
		[Register ("isEnableQuickAuth", "()Z", "GetIsEnableQuickAuthHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		get {
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEnableQuickAuth.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='setEnableQuickAuth' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnableQuickAuth", "(Z)V", "GetSetEnableQuickAuth_ZHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		set {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setEnableQuickAuth.(Z)V", this, __args);
		}
	}

	/// <summary>
	/// Delegate cache for the getEnvironment callback. Its _PP_L shape returns an object reference
	/// and not a primitive.
	/// </summary>
	static Delegate? cb_getEnvironment;
#pragma warning disable 0169
	static Delegate GetGetEnvironmentHandler ()
	{
		if (cb_getEnvironment == null)
			cb_getEnvironment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnvironment);
		return cb_getEnvironment;
	}

	/// <summary>
	/// Returns a JNI handle instead of a managed object, because Java expects an object reference.
	/// </summary>
	static IntPtr n_GetEnvironment (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Creates a fresh local reference to the Java peer of the returned managed object, which
		// the JNI caller then owns. A null property value gives a zero handle, which Java sees as
		// null.
		return JNIEnv.ToLocalJniHandle (__this.Environment);
	}
#pragma warning restore 0169

	static Delegate? cb_setEnvironment_Lcom_welderen_alvator_enums_CardinalEnvironment_;
#pragma warning disable 0169
	static Delegate GetSetEnvironment_Lcom_welderen_alvator_enums_CardinalEnvironment_Handler ()
	{
		if (cb_setEnvironment_Lcom_welderen_alvator_enums_CardinalEnvironment_ == null)
			cb_setEnvironment_Lcom_welderen_alvator_enums_CardinalEnvironment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEnvironment_Lcom_welderen_alvator_enums_CardinalEnvironment_);
		return cb_setEnvironment_Lcom_welderen_alvator_enums_CardinalEnvironment_;
	}

	/// <summary>
	/// Java passes the environment argument as a raw reference owned by the caller.
	/// </summary>
	static void n_SetEnvironment_Lcom_welderen_alvator_enums_CardinalEnvironment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_environment)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the argument without taking ownership. A null Java argument arrives as a zero
		// handle and gives a null managed value, which is then passed to the setter as is.
		var environment = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Enums.CardinalEnvironment> (native_environment, JniHandleOwnership.DoNotTransfer);
		__this.Environment = environment;
	}
#pragma warning restore 0169

	/// <summary>
	/// Object-valued property stored in the Java object. Each get returns the managed wrapper for
	/// whatever Java object getEnvironment currently returns.
	/// </summary>
	public virtual unsafe global::Com.Welderen.Alvator.Enums.CardinalEnvironment Environment {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='getEnvironment' and count(parameter)=0]"
		[Register ("getEnvironment", "()Lcom/welderen/alvator/enums/CardinalEnvironment;", "GetGetEnvironmentHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		get {
			const string __id = "getEnvironment.()Lcom/welderen/alvator/enums/CardinalEnvironment;";
			// The result comes back as a JNI local reference, which must be either taken over or
			// released.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef makes the wrapper lookup take over the local reference and release
			// it. The '!' only silences the compiler; if Java returns null, the wrapper lookup
			// yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Enums.CardinalEnvironment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='setEnvironment' and count(parameter)=1 and parameter[1][@type='com.welderen.alvator.enums.CardinalEnvironment']]"
		[Register ("setEnvironment", "(Lcom/welderen/alvator/enums/CardinalEnvironment;)V", "GetSetEnvironment_Lcom_welderen_alvator_enums_CardinalEnvironment_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		set {
			// The id carries the fully qualified argument type, so the right overload is resolved
			// even if several setters share the name.
			const string __id = "setEnvironment.(Lcom/welderen/alvator/enums/CardinalEnvironment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a zero handle, so Java receives null. Otherwise the
				// wrapper's handle is passed as is, with no new reference created.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has returned. Without
				// it, the wrapper could be collected mid-call and its handle released while Java
				// is still using it.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getJSON callback. No setter cache exists, because the property only
	/// has a getter.
	/// </summary>
	static Delegate? cb_getJSON;
#pragma warning disable 0169
	static Delegate GetGetJSONHandler ()
	{
		if (cb_getJSON == null)
			cb_getJSON = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetJSON);
		return cb_getJSON;
	}

	static IntPtr n_GetJSON (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the JSONObject's Java peer, or a zero handle when the
		// property is null.
		return JNIEnv.ToLocalJniHandle (__this.JSON);
	}
#pragma warning restore 0169

	/// <summary>
	/// Read-only view of a JSONObject returned by the Java getJSON method. Every read calls Java
	/// again and may give a different wrapper. Whether changes to the returned object affect this
	/// object depends on the Java implementation.
	/// </summary>
	public virtual unsafe global::Org.Json.JSONObject JSON {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='getJSON' and count(parameter)=0]"
		[Register ("getJSON", "()Lorg/json/JSONObject;", "GetGetJSONHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		get {
			const string __id = "getJSON.()Lorg/json/JSONObject;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The wrapper lookup takes over the returned local reference, the same ownership
			// pattern as the Environment getter.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Delegate cache for the getProxyAddress callback, which returns a Java string to its caller.
	/// </summary>
	static Delegate? cb_getProxyAddress;
#pragma warning disable 0169
	static Delegate GetGetProxyAddressHandler ()
	{
		if (cb_getProxyAddress == null)
			cb_getProxyAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProxyAddress);
		return cb_getProxyAddress;
	}

	static IntPtr n_GetProxyAddress (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the managed string to a new Java string and returns its local reference to the
		// JNI caller. A null string gives a zero handle, so Java sees null.
		return JNIEnv.NewString (__this.ProxyAddress);
	}
#pragma warning restore 0169

	static Delegate? cb_setProxyAddress_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetProxyAddress_Ljava_lang_String_Handler ()
	{
		if (cb_setProxyAddress_Ljava_lang_String_ == null)
			cb_setProxyAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetProxyAddress_Ljava_lang_String_);
		return cb_setProxyAddress_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls this with a string reference that stays owned by the caller.
	/// </summary>
	static void n_SetProxyAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_proxyAddress)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string's contents into a managed string; DoNotTransfer leaves the
		// caller's reference untouched.
		var proxyAddress = JNIEnv.GetString (native_proxyAddress, JniHandleOwnership.DoNotTransfer)!;
		__this.ProxyAddress = proxyAddress;
	}
#pragma warning restore 0169

	/// <summary>
	/// String stored in the Java object; each access copies it across the boundary in one direction
	/// or the other.
	/// </summary>
	public virtual unsafe string ProxyAddress {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='getProxyAddress' and count(parameter)=0]"
		[Register ("getProxyAddress", "()Ljava/lang/String;", "GetGetProxyAddressHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		get {
			const string __id = "getProxyAddress.()Ljava/lang/String;";
			// The Java getter's result is a local reference to a java.lang.String.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the characters into a managed string and releases the local reference through
			// TransferLocalRef. A null Java result gives null despite the '!'.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='setProxyAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setProxyAddress", "(Ljava/lang/String;)V", "GetSetProxyAddress_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		set {
			const string __id = "setProxyAddress.(Ljava/lang/String;)V";
			// Allocates a Java string holding a copy of the value before the call; a null value
			// gives a zero handle.
			var __jnistr = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The slot holds the raw reference of the new Java string.
				__args [0] = new JniArgumentValue (__jnistr);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the temporary local reference even if the call throws. Each such
				// reference uses an entry in the thread's limited local reference table, so
				// skipping this in a loop could exhaust the table.
				JNIEnv.DeleteLocalRef (__jnistr);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getRenderType callback, which hands a JSONArray reference back to
	/// Java.
	/// </summary>
	static Delegate? cb_getRenderType;
#pragma warning disable 0169
	static Delegate GetGetRenderTypeHandler ()
	{
		if (cb_getRenderType == null)
			cb_getRenderType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRenderType);
		return cb_getRenderType;
	}

	static IntPtr n_GetRenderType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the array's Java peer, or a zero handle if the property
		// is null.
		return JNIEnv.ToLocalJniHandle (__this.RenderType);
	}
#pragma warning restore 0169

	static Delegate? cb_setRenderType_Lorg_json_JSONArray_;
#pragma warning disable 0169
	static Delegate GetSetRenderType_Lorg_json_JSONArray_Handler ()
	{
		if (cb_setRenderType_Lorg_json_JSONArray_ == null)
			cb_setRenderType_Lorg_json_JSONArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRenderType_Lorg_json_JSONArray_);
		return cb_setRenderType_Lorg_json_JSONArray_;
	}

	/// <summary>
	/// Java passes a JSONArray reference still owned by the caller.
	/// </summary>
	static void n_SetRenderType_Lorg_json_JSONArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderType)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming array without taking ownership; a null Java argument becomes a null
		// managed value.
		var renderType = global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (native_renderType, JniHandleOwnership.DoNotTransfer);
		__this.RenderType = renderType;
	}
#pragma warning restore 0169

	/// <summary>
	/// JSONArray-valued property stored in the Java object. The getter returns a wrapper around the
	/// Java array, so the value is not copied into managed memory.
	/// </summary>
	public virtual unsafe global::Org.Json.JSONArray RenderType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='getRenderType' and count(parameter)=0]"
		[Register ("getRenderType", "()Lorg/json/JSONArray;", "GetGetRenderTypeHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		get {
			const string __id = "getRenderType.()Lorg/json/JSONArray;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the returned local reference, as in the other object getters.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='setRenderType' and count(parameter)=1 and parameter[1][@type='org.json.JSONArray']]"
		[Register ("setRenderType", "(Lorg/json/JSONArray;)V", "GetSetRenderType_Lorg_json_JSONArray_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		set {
			const string __id = "setRenderType.(Lorg/json/JSONArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null array is passed to Java as null; otherwise the wrapper's existing handle
				// is used.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the array wrapper alive until the Java call returns, so its handle cannot
				// be released during the call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getRequestTimeout callback.
	/// </summary>
	static Delegate? cb_getRequestTimeout;
#pragma warning disable 0169
	static Delegate GetGetRequestTimeoutHandler ()
	{
		if (cb_getRequestTimeout == null)
			cb_getRequestTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequestTimeout);
		return cb_getRequestTimeout;
	}

	/// <summary>
	/// Java-to-managed getter for a subclass's override; the int is returned directly, with no
	/// reference handling.
	/// </summary>
	static int n_GetRequestTimeout (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.RequestTimeout;
	}
#pragma warning restore 0169

	static Delegate? cb_setRequestTimeout_I;
#pragma warning disable 0169
	static Delegate GetSetRequestTimeout_IHandler ()
	{
		if (cb_setRequestTimeout_I == null)
			cb_setRequestTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRequestTimeout_I);
		return cb_setRequestTimeout_I;
	}

	/// <summary>
	/// Java-to-managed setter; the int arrives unchanged and is passed to the virtual property.
	/// </summary>
	static void n_SetRequestTimeout_I (IntPtr jnienv, IntPtr native__this, int requestTimeout)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RequestTimeout = requestTimeout;
	}
#pragma warning restore 0169

	/// <summary>
	/// Int stored in the Java object, accessed through getRequestTimeout and setRequestTimeout. It
	/// uses the same forwarding pattern as ChallengeTimeout, and the two values are independent.
	/// </summary>
	public virtual unsafe int RequestTimeout {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='getRequestTimeout' and count(parameter)=0]"
		[Register ("getRequestTimeout", "()I", "GetGetRequestTimeoutHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		get {
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getRequestTimeout.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='setRequestTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRequestTimeout", "(I)V", "GetSetRequestTimeout_IHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		set {
			// One stack slot carries the int. The "(I)V" id selects the int overload of
			// setRequestTimeout.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRequestTimeout.(I)V", this, __args);
		}
	}

	/// <summary>
	/// Delegate cache for the getThreeDSRequestorAppURL callback.
	/// </summary>
	static Delegate? cb_getThreeDSRequestorAppURL;
#pragma warning disable 0169
	static Delegate GetGetThreeDSRequestorAppURLHandler ()
	{
		if (cb_getThreeDSRequestorAppURL == null)
			cb_getThreeDSRequestorAppURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThreeDSRequestorAppURL);
		return cb_getThreeDSRequestorAppURL;
	}

	static IntPtr n_GetThreeDSRequestorAppURL (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new Java string built from the managed value; the JNI caller receives and owns
		// the local reference.
		return JNIEnv.NewString (__this.ThreeDSRequestorAppURL);
	}
#pragma warning restore 0169

	static Delegate? cb_setThreeDSRequestorAppURL_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetThreeDSRequestorAppURL_Ljava_lang_String_Handler ()
	{
		if (cb_setThreeDSRequestorAppURL_Ljava_lang_String_ == null)
			cb_setThreeDSRequestorAppURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThreeDSRequestorAppURL_Ljava_lang_String_);
		return cb_setThreeDSRequestorAppURL_Ljava_lang_String_;
	}

	/// <summary>
	/// Receives the Java string reference for setThreeDSRequestorAppURL from a caller that keeps
	/// ownership of it.
	/// </summary>
	static void n_SetThreeDSRequestorAppURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_threeDSRequestorAppURL)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the string contents without taking ownership of the caller's reference.
		var threeDSRequestorAppURL = JNIEnv.GetString (native_threeDSRequestorAppURL, JniHandleOwnership.DoNotTransfer)!;
		__this.ThreeDSRequestorAppURL = threeDSRequestorAppURL;
	}
#pragma warning restore 0169

	/// <summary>
	/// String stored in the Java object. It follows the ProxyAddress pattern: the getter copies a
	/// Java string out, and the setter builds a temporary Java string and deletes it after the
	/// call.
	/// </summary>
	public virtual unsafe string ThreeDSRequestorAppURL {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='getThreeDSRequestorAppURL' and count(parameter)=0]"
		[Register ("getThreeDSRequestorAppURL", "()Ljava/lang/String;", "GetGetThreeDSRequestorAppURLHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		get {
			const string __id = "getThreeDSRequestorAppURL.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the result to a managed string and releases the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='setThreeDSRequestorAppURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setThreeDSRequestorAppURL", "(Ljava/lang/String;)V", "GetSetThreeDSRequestorAppURL_Ljava_lang_String_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		set {
			const string __id = "setThreeDSRequestorAppURL.(Ljava/lang/String;)V";
			// A temporary Java copy of the value; a null value gives a zero handle and Java
			// receives null.
			var __jnistr = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__jnistr);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Always releases the temporary string's local reference, including when the Java
				// setter throws.
				JNIEnv.DeleteLocalRef (__jnistr);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getUICustomization callback.
	/// </summary>
	static Delegate? cb_getUICustomization;
#pragma warning disable 0169
	static Delegate GetGetUICustomizationHandler ()
	{
		if (cb_getUICustomization == null)
			cb_getUICustomization = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUICustomization);
		return cb_getUICustomization;
	}

	static IntPtr n_GetUICustomization (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the Java peer of the managed UiCustomization, or a zero
		// handle for null.
		return JNIEnv.ToLocalJniHandle (__this.UICustomization);
	}
#pragma warning restore 0169

	static Delegate? cb_setUICustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_;
#pragma warning disable 0169
	static Delegate GetSetUICustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_Handler ()
	{
		if (cb_setUICustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_ == null)
			cb_setUICustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUICustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_);
		return cb_setUICustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_;
	}

	static void n_SetUICustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uiCustomization)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the incoming reference without owning it; a null argument from Java becomes a null
		// managed value.
		var uiCustomization = global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (native_uiCustomization, JniHandleOwnership.DoNotTransfer);
		__this.UICustomization = uiCustomization;
	}
#pragma warning restore 0169

	/// <summary>
	/// Object-valued property stored in the Java object. The getter returns the managed wrapper for
	/// the Java object, so changes made through that wrapper reach the same Java object.
	/// </summary>
	public virtual unsafe global::Com.Welderen.Shared.Userinterfaces.UiCustomization UICustomization {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='getUICustomization' and count(parameter)=0]"
		[Register ("getUICustomization", "()Lcom/welderen/shared/userinterfaces/UiCustomization;", "GetGetUICustomizationHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		get {
			const string __id = "getUICustomization.()Lcom/welderen/shared/userinterfaces/UiCustomization;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the returned local reference, as the other object getters do.
			return global::Java.Lang.Object.GetObject<global::Com.Welderen.Shared.Userinterfaces.UiCustomization> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='setUICustomization' and count(parameter)=1 and parameter[1][@type='com.welderen.shared.userinterfaces.UiCustomization']]"
		[Register ("setUICustomization", "(Lcom/welderen/shared/userinterfaces/UiCustomization;)V", "GetSetUICustomization_Lcom_welderen_shared_userinterfaces_UiCustomization_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		set {
			const string __id = "setUICustomization.(Lcom/welderen/shared/userinterfaces/UiCustomization;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handle is read directly from the value, with no cast to Java.Lang.Object;
				// null becomes a zero handle so Java receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the UiCustomization wrapper reachable until the Java call has finished
				// with its handle.
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the getUiType callback.
	/// </summary>
	static Delegate? cb_getUiType;
#pragma warning disable 0169
	static Delegate GetGetUiTypeHandler ()
	{
		if (cb_getUiType == null)
			cb_getUiType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUiType);
		return cb_getUiType;
	}

	static IntPtr n_GetUiType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference for the UiType value's Java peer, or a zero handle for
		// null.
		return JNIEnv.ToLocalJniHandle (__this.UiType);
	}
#pragma warning restore 0169

	static Delegate? cb_setUiType_Lcom_welderen_alvator_enums_CardinalUiType_;
#pragma warning disable 0169
	static Delegate GetSetUiType_Lcom_welderen_alvator_enums_CardinalUiType_Handler ()
	{
		if (cb_setUiType_Lcom_welderen_alvator_enums_CardinalUiType_ == null)
			cb_setUiType_Lcom_welderen_alvator_enums_CardinalUiType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUiType_Lcom_welderen_alvator_enums_CardinalUiType_);
		return cb_setUiType_Lcom_welderen_alvator_enums_CardinalUiType_;
	}

	/// <summary>
	/// Java-to-managed setter callback; the caller keeps ownership of native_uiType.
	/// </summary>
	static void n_SetUiType_Lcom_welderen_alvator_enums_CardinalUiType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uiType)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Welderen.Alvator.Models.CardinalConfigurationParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wraps the argument without taking ownership; a zero handle gives null.
		var uiType = global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Enums.CardinalUiType> (native_uiType, JniHandleOwnership.DoNotTransfer);
		__this.UiType = uiType;
	}
#pragma warning restore 0169

	/// <summary>
	/// Object-valued property stored in the Java object, read by getUiType and written by
	/// setUiType.
	/// </summary>
	public virtual unsafe global::Com.Welderen.Alvator.Enums.CardinalUiType UiType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='getUiType' and count(parameter)=0]"
		[Register ("getUiType", "()Lcom/welderen/alvator/enums/CardinalUiType;", "GetGetUiTypeHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		get {
			const string __id = "getUiType.()Lcom/welderen/alvator/enums/CardinalUiType;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Takes over the local reference returned by getUiType; a null Java result gives null
			// despite the '!'.
			return global::Java.Lang.Object.GetObject<global::Com.Welderen.Alvator.Enums.CardinalUiType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.alvator.models']/class[@name='CardinalConfigurationParameters']/method[@name='setUiType' and count(parameter)=1 and parameter[1][@type='com.welderen.alvator.enums.CardinalUiType']]"
		[Register ("setUiType", "(Lcom/welderen/alvator/enums/CardinalUiType;)V", "GetSetUiType_Lcom_welderen_alvator_enums_CardinalUiType_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2091:Target generic argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in target method or type. The generic parameter of the source method or type does not have matching annotations.", Justification = "Generated interop code which can't be meaningfully annotated.")]
		set {
			const string __id = "setUiType.(Lcom/welderen/alvator/enums/CardinalUiType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as a zero handle; otherwise the value is cast to Java.Lang.Object
				// to read its handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the value's wrapper alive until setUiType returns, so the passed handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (value);
			}
		}
	}

}
