/*
 * Binds the Java Transaction interface and its one method, doChallenge, in both directions. A C#
 * call on an ITransactionInvoker packs the arguments into JValues and calls the Java method
 * through JNI. A Java call into a managed implementation goes through the handler named in the
 * Register attribute: it returns a cached delegate to n_DoChallenge, which turns the raw handles
 * back into peers and calls DoChallenge. The invoker keeps a global reference to the wrapped
 * object's own Java class, so it can look up the method ID. It releases that reference in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Services {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='Transaction']"
	[Register ("com/welderen/emvco/services/Transaction", "", "Com.Welderen.Emvco.Services.ITransactionInvoker")]
	public partial interface ITransaction : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.welderen.emvco.services']/interface[@name='Transaction']/method[@name='doChallenge' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.welderen.emvco.parameters.ChallengeParameters'] and parameter[3][@type='com.welderen.emvco.services.ChallengeStatusReceiver'] and parameter[4][@type='int']]"
		[Register ("doChallenge", "(Landroid/app/Activity;Lcom/welderen/emvco/parameters/ChallengeParameters;Lcom/welderen/emvco/services/ChallengeStatusReceiver;I)V", "GetDoChallenge_Landroid_app_Activity_Lcom_welderen_emvco_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_IHandler:Com.Welderen.Emvco.Services.ITransactionInvoker, Welderen.Alvator")]
		void DoChallenge (global::Android.App.Activity? currentActivity, global::Com.Welderen.Emvco.Parameters.ChallengeParameters? challengeParameters, global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver? challengeStatusReceiver, int timeOut);
	}

	[global::Android.Runtime.Register ("com/welderen/emvco/services/Transaction", DoNotGenerateAcw=true)]
	internal partial class ITransactionInvoker : global::Java.Lang.Object, ITransaction {

		/// <summary>
		/// Member table for the interface type; its class handle backs java_class_ref, and Validate
		/// checks against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/services/Transaction", typeof (ITransactionInvoker));

		static IntPtr java_class_ref {
			// Class handle of the Java interface Transaction, not of the class that actually
			// implements it.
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
			// Returns the per-instance class_ref, which is the runtime class of the wrapped
			// object, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it,
		/// DoChallenge uses it to find the method ID, and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor's argument list, so a handle that does not
			// implement Transaction is rejected before the peer is bound to it. The error message
			// names the actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.welderen.emvco.services.Transaction"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted once. Setting the field to zero afterwards makes a
			// repeated Dispose skip the deletion.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITransactionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives only a local reference. It is turned into a global one so it
			// stays valid after this call, and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I;
		 /// <summary>
		 /// Builds the JNI entry delegate on the first request and reuses it afterwards. The
		 /// _JniMarshal_PPLLLI_V shape takes two handles, three references and an int, returns
		 /// void, and matches the four parameters of doChallenge.
		 /// </summary>
		 static Delegate GetDoChallenge_Landroid_app_Activity_Lcom_welderen_emvco_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_IHandler ()
		{
			if (cb_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I == null)
				cb_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_DoChallenge_Landroid_app_Activity_Lcom_welderen_emvco_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I);
			return cb_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I;
		}

		static void n_DoChallenge_Landroid_app_Activity_Lcom_welderen_emvco_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I (IntPtr jnienv, IntPtr native__this, IntPtr native_currentActivity, IntPtr native_challengeParameters, IntPtr native_challengeStatusReceiver, int timeOut)
		{
			// DoNotTransfer is used for the object and for each argument because these references
			// belong to the calling Java frame. Null references come through as null peers.
			global::Com.Welderen.Emvco.Services.ITransaction __this = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.ITransaction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? currentActivity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_currentActivity, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Emvco.Parameters.ChallengeParameters? challengeParameters = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Parameters.ChallengeParameters> (native_challengeParameters, JniHandleOwnership.DoNotTransfer);
			global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver? challengeStatusReceiver = global::Java.Lang.Object.GetObject<global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver> (native_challengeStatusReceiver, JniHandleOwnership.DoNotTransfer);
			// Forwards the call to the managed implementation with the timeout value unchanged.
			__this.DoChallenge (currentActivity, challengeParameters, challengeStatusReceiver, timeOut);
		}

		/// <summary>
		/// The method ID is cached per invoker instance. It stays zero until the first DoChallenge
		/// call looks it up on class_ref.
		/// </summary>
		IntPtr id_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I;
		public unsafe void DoChallenge (global::Android.App.Activity? currentActivity, global::Com.Welderen.Emvco.Parameters.ChallengeParameters? challengeParameters, global::Com.Welderen.Emvco.Services.IChallengeStatusReceiver? challengeStatusReceiver, int timeOut)
		{
			if (id_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I == IntPtr.Zero)
				id_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I = JNIEnv.GetMethodID (class_ref, "doChallenge", "(Landroid/app/Activity;Lcom/welderen/emvco/parameters/ChallengeParameters;Lcom/welderen/emvco/services/ChallengeStatusReceiver;I)V");
			// Four stack slots hold the arguments in Java parameter order; the three objects go as
			// references and timeOut goes as a plain int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (currentActivity);
			__args [1] = new JValue (challengeParameters);
			__args [2] = new JValue (challengeStatusReceiver);
			__args [3] = new JValue (timeOut);
			// Calls the Java doChallenge on the wrapped object; the method returns nothing, so the
			// call has no result.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_doChallenge_Landroid_app_Activity_Lcom_welderen_emvco_parameters_ChallengeParameters_Lcom_welderen_emvco_services_ChallengeStatusReceiver_I, __args);
		}
	}
}
