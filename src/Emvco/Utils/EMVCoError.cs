/*
 * Binds a Java error class to .NET so managed code can create it, read it, and subclass it. The
 * class pairs an integer code with a description string, and it exposes many constant codes and
 * message texts. The constructor creates the Java object through JNI and keeps a handle to it. The
 * ErrorCode and ErrorDescription getters call the Java getters through that handle. The static
 * callback pairs route Java-side calls back into managed overrides. Every JNI lookup goes through
 * the shared static _members table, which is built once when the type is first used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Emvco.Utils {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is generated for this type itself. The
	/// Java class named here is used as is, and instances are peers of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/welderen/emvco/utils/EMVCoError", DoNotGenerateAcw=true)]
	public class EMVCoError : global::Java.Lang.Object {
		/// <summary>
		/// Each Register name is the Java static field that the constant mirrors. Because these are
		/// C# const values, callers compile the number or text into their own code. Editing a value
		/// here changes only managed callers after they are rebuilt, and it never changes what the
		/// Java side uses.
		/// </summary>
		[Register ("ACS_SIGNED_CONTENT_ERROR_CODE")]
		public const int AcsSignedContentErrorCode = (int) 11404;
		[Register ("ACS_SIGNED_CONTENT_EXCEPTION_MESSAGE")]
		public const string AcsSignedContentExceptionMessage = (string) "ACSSignedContent Exception \n";

		[Register ("CERTIFICATE_EXCEPTION")]
		public const string CertificateException = (string) "Certificate Exception \n";
		[Register ("CHALLENGE_TASK_101_CRES_DECRYPTION_ERROR")]
		public const string ChallengeTask101CresDecryptionError = (string) "Error 101 Created: Error Decrypting response";
		[Register ("CHALLENGE_TASK_101_ERROR_MESSAGE")]
		public const string ChallengeTask101ErrorMessage = (string) "Error 101 Created: Message Description Invalid";
		[Register ("CHALLENGE_TASK_101_INVALID_ACS_SIGNED_CONTENT_MESSAGE")]
		public const string ChallengeTask101InvalidAcsSignedContentMessage = (string) "Error 101 Created: Invalid ACS signed content";
		[Register ("CHALLENGE_TASK_101_INVALID_FORMAT")]
		public const string ChallengeTask101InvalidFormat = (string) "Error 101 Created: Response is in invalid format";
		[Register ("CHALLENGE_TASK_101_MESSAGE_NOT_CRES")]
		public const string ChallengeTask101MessageNotCres = (string) "Error 101 Created: Message is not CRes \n";
		[Register ("CHALLENGE_TASK_101_MESSAGE_NOT_CRES_MESSAGE")]
		public const string ChallengeTask101MessageNotCresMessage = (string) "Error 101 Created: Message is not CRes - Challenge Decrypted CardinalError";
		[Register ("CHALLENGE_TASK_102_ERROR_MESSAGE")]
		public const string ChallengeTask102ErrorMessage = (string) "Error 102 Created: Invalid Message Version";
		[Register ("CHALLENGE_TASK_201_ERROR_MESSAGE")]
		public const string ChallengeTask201ErrorMessage = (string) "Error 201 Created: Required data element missing";
		[Register ("CHALLENGE_TASK_202_ERROR_MESSAGE")]
		public const string ChallengeTask202ErrorMessage = (string) "Error 202 Created: SDK is Critical";
		[Register ("CHALLENGE_TASK_203_ERROR_MESSAGE")]
		public const string ChallengeTask203ErrorMessage = (string) "Error 203 Created: \n";
		[Register ("CHALLENGE_TASK_301_3DS_TRANS_ID_ERROR_MESSAGE")]
		public const string ChallengeTask3013dsTransIdErrorMessage = (string) "Error 301 Created: Invalid ThreeDSServerTransID";
		[Register ("CHALLENGE_TASK_301_ACS_TRANS_ID_ERROR_MESSAGE")]
		public const string ChallengeTask301AcsTransIdErrorMessage = (string) "Error 301 Created: Invalid AcsTransId";
		[Register ("CHALLENGE_TASK_301_SDK_TRANS_ID_ERROR_MESSAGE")]
		public const string ChallengeTask301SdkTransIdErrorMessage = (string) "Error 301 Created: Invalid SdkTransactionID";
		[Register ("CHALLENGE_TASK_302_ERROR_MESSAGE")]
		public const string ChallengeTask302ErrorMessage = (string) "Error 302 Created: Data could not be decrypted";
		[Register ("CHALLENGE_TASK_402_ERROR_MESSAGE")]
		public const string ChallengeTask402ErrorMessage = (string) "Error 402 Created: Timeout Error";
		/// <summary>
		/// In the ChallengeTaskCreate codes, the last three digits match the number in the constant
		/// name and in the paired ChallengeTask message text. For example, 12402 goes with the
		/// "Error 402 Created: Timeout Error" message. Only naming links a code to a message; no
		/// code here ties them together.
		/// </summary>
		[Register ("CHALLENGE_TASK_CREATE_101_ERROR")]
		public const int ChallengeTaskCreate101Error = (int) 12101;
		[Register ("CHALLENGE_TASK_CREATE_102_ERROR")]
		public const int ChallengeTaskCreate102Error = (int) 12102;
		[Register ("CHALLENGE_TASK_CREATE_201_ERROR")]
		public const int ChallengeTaskCreate201Error = (int) 12201;
		[Register ("CHALLENGE_TASK_CREATE_202_ERROR")]
		public const int ChallengeTaskCreate202Error = (int) 12202;
		[Register ("CHALLENGE_TASK_CREATE_203_ERROR")]
		public const int ChallengeTaskCreate203Error = (int) 12203;
		[Register ("CHALLENGE_TASK_CREATE_301_ERROR")]
		public const int ChallengeTaskCreate301Error = (int) 12301;
		[Register ("CHALLENGE_TASK_CREATE_302_ERROR")]
		public const int ChallengeTaskCreate302Error = (int) 12302;
		[Register ("CHALLENGE_TASK_CREATE_402_ERROR")]
		public const int ChallengeTaskCreate402Error = (int) 12402;
		[Register ("CHALLENGE_TASK_ERROR_TASK_ERROR_MESSAGE")]
		public const string ChallengeTaskErrorTaskErrorMessage = (string) "Exception while executing task \n";
		[Register ("CHALLENGE_TASK_INVALID_ACS_SIGNED_CONTENT_MESSAGE")]
		public const string ChallengeTaskInvalidAcsSignedContentMessage = (string) "Invalid ACSSignedContent \n";
		[Register ("CHALLENGE_TASK_INVALID_CRES_MESSAGE")]
		public const string ChallengeTaskInvalidCresMessage = (string) "Message is not CRes \n";
		[Register ("CHALLENGE_TASK_JWE_DECRYPTION_MESSAGE")]
		public const string ChallengeTaskJweDecryptionMessage = (string) "JWE Decrypting Failed \n";
		[Register ("CHALLENGE_TASK_JWE_ENCRYPTION_MESSAGE")]
		public const string ChallengeTaskJweEncryptionMessage = (string) "JWE Encryption Failed \n";
		/// <summary>
		/// Codes and messages that share a name prefix form a pair only by convention. Code that
		/// raises an error must pass both itself, for example to the two-argument constructor
		/// below.
		/// </summary>
		[Register ("CLEAN_UP_SDK_NOT_INITIALIZED_CODE")]
		public const int CleanUpSdkNotInitializedCode = (int) 11501;
		[Register ("CLEAN_UP_SDK_NOT_INITIALIZED_MESSAGE")]
		public const string CleanUpSdkNotInitializedMessage = (string) "SDK Not Initialized";
		[Register ("CONFIG_PARAMETERS_INVALID_INPUT")]
		public const int ConfigParametersInvalidInput = (int) 11201;
		[Register ("CONFIG_PARAMETERS_INVALID_INPUT_MESSAGE")]
		public const string ConfigParametersInvalidInputMessage = (string) "Invalid Input for add params";
		[Register ("CREATE_TRANSACTION_AUTH_REQUEST_PARAMS_ERROR")]
		public const int CreateTransactionAuthRequestParamsError = (int) 11316;
		[Register ("CREATE_TRANSACTION_DEVICE_DATA_ENCRYPTION_MESSAGE")]
		public const string CreateTransactionDeviceDataEncryptionMessage = (string) "Error Encrypting Device Information: \n";
		[Register ("CREATE_TRANSACTION_ERROR_CREATING_LASSO_JSON")]
		public const string CreateTransactionErrorCreatingLassoJson = (string) " Error Creating LASSO JSON \n";
		[Register ("CREATE_TRANSACTION_ERROR_MESSAGE")]
		public const string CreateTransactionErrorMessage = (string) "Create Transaction CardinalError ";
		[Register ("CREATE_TRANSACTION_INVALID_ALGORITHM_PARAMETERS_CODE")]
		public const int CreateTransactionInvalidAlgorithmParametersCode = (int) 11311;
		[Register ("CREATE_TRANSACTION_INVALID_DSID")]
		public const int CreateTransactionInvalidDsid = (int) 11302;
		[Register ("CREATE_TRANSACTION_INVALID_DSID_ERROR_MESSAGE")]
		public const string CreateTransactionInvalidDsidErrorMessage = (string) "Directory Server ID is not available ";
		[Register ("CREATE_TRANSACTION_INVALID_MESSAGE_VERSION_CODE")]
		public const int CreateTransactionInvalidMessageVersionCode = (int) 11303;
		[Register ("CREATE_TRANSACTION_LASSO_DATA_ENCRYPTION_ERROR")]
		public const int CreateTransactionLassoDataEncryptionError = (int) 11315;
		[Register ("CREATE_TRANSACTION_LASSO_ERROR_MESSAGE")]
		public const string CreateTransactionLassoErrorMessage = (string) "LASSO CardinalError : \n";
		[Register ("CREATE_TRANSACTION_LASSO_INFORMATION_JSON_ERROR")]
		public const int CreateTransactionLassoInformationJsonError = (int) 11317;
		[Register ("CREATE_TRANSACTION_NO_SUCH_ALGORITHM_CODE")]
		public const int CreateTransactionNoSuchAlgorithmCode = (int) 11312;
		[Register ("CREATE_TRANSACTION_NULL_MESSAGE_VERSION_ERROR_MESSAGE")]
		public const string CreateTransactionNullMessageVersionErrorMessage = (string) " Null MessageVersion \n";
		[Register ("CREATE_TRANSACTION_NULL_SDK_APP_ID_ERROR_MESSAGE")]
		public const string CreateTransactionNullSdkAppIdErrorMessage = (string) " Null SDKAppID \n";
		[Register ("CREATE_TRANSACTION_NULL_SDK_EPHEMERAL_PUBLIC_KEY_ERROR_MESSAGE")]
		public const string CreateTransactionNullSdkEphemeralPublicKeyErrorMessage = (string) " Null SDKEphemeralPublicKey \n";
		[Register ("CREATE_TRANSACTION_NULL_SDK_REFERENCE_NUMBER_ERROR_MESSAGE")]
		public const string CreateTransactionNullSdkReferenceNumberErrorMessage = (string) " Null SDKReferenceNumber \n";
		[Register ("CREATE_TRANSACTION_NULL_SDK_TRANSACTION_ID_ERROR")]
		public const int CreateTransactionNullSdkTransactionIdError = (int) 11313;
		[Register ("CREATE_TRANSACTION_NULL_SDK_TRANSACTION_ID_ERROR_MESSAGE")]
		public const string CreateTransactionNullSdkTransactionIdErrorMessage = (string) " Null SDKTransactionID \n";
		/// <summary>
		/// This code and the text in CreateTransactionSdkNotInitializedMessage describe the same
		/// condition as the CleanUp and GetVersion not-initialized pairs. Each has its own distinct
		/// number, so each caller context reports its own code.
		/// </summary>
		[Register ("CREATE_TRANSACTION_SDK_NOT_INITIALIZED_CODE")]
		public const int CreateTransactionSdkNotInitializedCode = (int) 11301;
		[Register ("CREATE_TRANSACTION_SDK_NOT_INITIALIZED_MESSAGE")]
		public const string CreateTransactionSdkNotInitializedMessage = (string) "SDK not initialized";
		[Register ("CREATE_TRANSACTION_TRANSACTION_LASSO_ERROR")]
		public const int CreateTransactionTransactionLassoError = (int) 11314;
		[Register ("CREATE_TRANSACTION_TRANS_CONFIG_PARAMS_CODE")]
		public const int CreateTransactionTransConfigParamsCode = (int) 11318;
		[Register ("CREATE_TRANSACTION_TRANS_CONFIG_PARAMS_DECRYPTION_MESSAGE")]
		public const string CreateTransactionTransConfigParamsDecryptionMessage = (string) "Error while decrypting data \n";
		[Register ("CREATE_TRANSACTION_TRANS_CONFIG_PARAMS_MESSAGE")]
		public const string CreateTransactionTransConfigParamsMessage = (string) "Error while creating SDKAppID \n";
		[Register ("CREATE_TRANSACTION_TRANS_CONFIG_PARAMs_DECRYPTION_CODE")]
		public const int CREATETRANSACTIONTRANSCONFIGPARAMsDECRYPTIONCODE = (int) 11320;
		[Register ("CREATE_TRANSACTION_TRANS_CONFIG_PARAMs_ENCRYPTION_CODE")]
		public const int CREATETRANSACTIONTRANSCONFIGPARAMsENCRYPTIONCODE = (int) 11319;
		[Register ("DO_CHALLENGE_CHALLENGE_TASK_128CBC_JWE_ENCRYPTION_ERROR")]
		public const int DoChallengeChallengeTask128cbcJweEncryptionError = (int) 11419;
		[Register ("DO_CHALLENGE_CHALLENGE_TASK_128GCM_JWE_ENCRYPTION_ERROR")]
		public const int DoChallengeChallengeTask128gcmJweEncryptionError = (int) 11418;
		[Register ("DO_CHALLENGE_CHALLENGE_TASK_INVALID_ACS_URL_ERROR")]
		public const int DoChallengeChallengeTaskInvalidAcsUrlError = (int) 11414;
		[Register ("DO_CHALLENGE_CHALLENGE_TASK_INVALID_ACS_URL_MESSAGE")]
		public const string DoChallengeChallengeTaskInvalidAcsUrlMessage = (string) "Invalid ACSUrl \n";
		[Register ("DO_CHALLENGE_CHALLENGE_TASK_JWE_DECRYPTION_ERROR")]
		public const int DoChallengeChallengeTaskJweDecryptionError = (int) 11420;
		[Register ("DO_CHALLENGE_CHALLENGE_TASK_NULL_ENCRYPTED_DATA_ERROR")]
		public const int DoChallengeChallengeTaskNullEncryptedDataError = (int) 11415;
		[Register ("DO_CHALLENGE_CHALLENGE_TASK_NULL_ENCRYPTED_DATA_MESSAGE")]
		public const string DoChallengeChallengeTaskNullEncryptedDataMessage = (string) "Invalid ACSUrl \n";
		[Register ("DO_CHALLENGE_CREATING_CHALLENGE_TASK_ERROR")]
		public const int DoChallengeCreatingChallengeTaskError = (int) 11417;
		[Register ("DO_CHALLENGE_CREATING_CHALLENGE_TASK_MESSAGE")]
		public const string DoChallengeCreatingChallengeTaskMessage = (string) "Error while creating new ChallengeTask \n";
		[Register ("DO_CHALLENGE_ERROR_TASK_ERROR")]
		public const int DoChallengeErrorTaskError = (int) 11421;
		[Register ("DO_CHALLENGE_ERROR_WHILE_CREATING_CREQ")]
		public const int DoChallengeErrorWhileCreatingCreq = (int) 11416;
		[Register ("DO_CHALLENGE_ERROR_WHILE_CREATING_CREQ_MESSAGE")]
		public const string DoChallengeErrorWhileCreatingCreqMessage = (string) "Error while creating and executing CReq \n";
		[Register ("DO_CHALLENGE_INVALID_ACS_SIGNED_CONTENT_CODE")]
		public const int DoChallengeInvalidAcsSignedContentCode = (int) 11403;
		[Register ("DO_CHALLENGE_INVALID_CREQ_CODE")]
		public const int DoChallengeInvalidCreqCode = (int) 11413;
		[Register ("DO_CHALLENGE_INVALID_TIMEOUT_CODE")]
		public const int DoChallengeInvalidTimeoutCode = (int) 11401;
		[Register ("DO_CHALLENGE_INVALID_TIMEOUT_ERROR_MESSAGE")]
		public const string DoChallengeInvalidTimeoutErrorMessage = (string) "Invalid Timeout \n";
		[Register ("DO_CHALLENGE_NULL_ACTIVITY_CODE")]
		public const int DoChallengeNullActivityCode = (int) 11411;
		[Register ("DO_CHALLENGE_NULL_ACTIVITY_ERROR_MESSAGE")]
		public const string DoChallengeNullActivityErrorMessage = (string) " Null Current Activity \n";
		[Register ("DO_CHALLENGE_NULL_CHALLENGE_PARAMETERS_CODE")]
		public const int DoChallengeNullChallengeParametersCode = (int) 11402;
		[Register ("DO_CHALLENGE_NULL_CHALLENGE_PARAMETERS_ERROR_MESSAGE")]
		public const string DoChallengeNullChallengeParametersErrorMessage = (string) " Null Challenge Parameters \n";
		[Register ("DO_CHALLENGE_NULL_CHALLENGE_STATUS_RECEIVER_CODE")]
		public const int DoChallengeNullChallengeStatusReceiverCode = (int) 11412;
		[Register ("DO_CHALLENGE_NULL_CHALLENGE_STATUS_RECEIVER_ERROR_MESSAGE")]
		public const string DoChallengeNullChallengeStatusReceiverErrorMessage = (string) "Null Challenge Status Receiver \n";
		[Register ("DO_CHALLENGE_PROGRESS_SCREEN_ERROR_MESSAGE")]
		public const string DoChallengeProgressScreenErrorMessage = (string) "Error while dismissing progress screen \n";
		[Register ("DO_CHALLENGE_PROGRESS_SCREEN_IMAGE_ERROR_MESSAGE")]
		public const string DoChallengeProgressScreenImageErrorMessage = (string) "Unable to get DSString from DSConfiguration: ";
		/// <summary>
		/// These constants carry only a code and no message of their own. A caller builds the
		/// description from the other message constants or from exception text.
		/// </summary>
		[Register ("EMVCO_DD_JSON_EXCEPTION_ERROR_CODE")]
		public const int EmvcoDdJsonExceptionErrorCode = (int) 11305;
		[Register ("EMVCO_DS_CONFIG_JSON_EXCEPTION_ERROR_CODE")]
		public const int EmvcoDsConfigJsonExceptionErrorCode = (int) 11406;
		[Register ("EMVCO_EXCEPTION_ERROR_CODE")]
		public const int EmvcoExceptionErrorCode = (int) 11304;
		[Register ("EMVCO_PROGRESS_SCREEN_JSON_ERROR_EXCEPTION")]
		public const int EmvcoProgressScreenJsonErrorException = (int) 11701;
		[Register ("GET_VERSION_SDK_NOT_INITIALIZED_CODE")]
		public const int GetVersionSdkNotInitializedCode = (int) 11601;
		[Register ("GET_VERSION_SDK_NOT_INITIALIZED_MESSAGE")]
		public const string GetVersionSdkNotInitializedMessage = (string) "SDK Not Initialized";
		[Register ("GET_VERSION_SDK_RUNTIME_EXCEPTION_CODE")]
		public const int GetVersionSdkRuntimeExceptionCode = (int) 11602;
		[Register ("GET_VERSION_SDK_RUNTIME_EXCEPTION_MESSAGE")]
		public const string GetVersionSdkRuntimeExceptionMessage = (string) "SDK RuntimeException at getSDKVersion()";
		[Register ("INITIALIZE_CONTEXT_ERROR_CODE")]
		public const int InitializeContextErrorCode = (int) 11113;
		[Register ("INITIALIZE_ERROR_INVALID_CONTEXT")]
		public const string InitializeErrorInvalidContext = (string) "Null Context ";
		[Register ("INITIALIZE_ERROR_INVALID_LOCALE")]
		public const string InitializeErrorInvalidLocale = (string) "Null Locale ";
		[Register ("INITIALIZE_ERROR_INVALID_PARAMETERS")]
		public const string InitializeErrorInvalidParameters = (string) "Null Parameters ";
		[Register ("INITIALIZE_ERROR_INVALID_UICUSTOMIZATION")]
		public const string InitializeErrorInvalidUicustomization = (string) "Null UICustomization ";
		[Register ("INITIALIZE_ERROR_MESSAGE")]
		public const string InitializeErrorMessage = (string) "EMVCO Initialize CardinalError: ";
		[Register ("INITIALIZE_NULL_CONFIG_PARAMETERS_CODE")]
		public const int InitializeNullConfigParametersCode = (int) 11102;
		[Register ("INITIALIZE_NULL_LOCALE_CODE")]
		public const int InitializeNullLocaleCode = (int) 11111;
		[Register ("INITIALIZE_NULL_UICUSTOMIZATION_CODE")]
		public const int InitializeNullUicustomizationCode = (int) 11112;
		[Register ("INITIALIZE_SDK_ALREADY_INITIALIZED")]
		public const int InitializeSdkAlreadyInitialized = (int) 11101;
		[Register ("INITIALIZE_SDK_ALREADY_INITIALIZED_MESSAGE")]
		public const string InitializeSdkAlreadyInitializedMessage = (string) "SDK already initialized ";
		[Register ("INVALID_ALGORITHM_JSOE_EXCEPTION")]
		public const string InvalidAlgorithmJsoeException = (string) "Invalid Algorithm JOSE Exception: ";
		[Register ("INVALID_SIGNATURE_EXCEPTION")]
		public const string InvalidSignatureException = (string) "Invalid Signature Exception: ";
		[Register ("JSON_EXCEPTION_MESSAGE")]
		public const string JsonExceptionMessage = (string) "JSON Exception \n";
		[Register ("KEY_GENERATOR_UTILS_ERROR_CODE")]
		public const int KeyGeneratorUtilsErrorCode = (int) 11405;
		[Register ("KEY_GENERATOR_UTIL_ECDH_KEY_ERROR_MESSAGE")]
		public const string KeyGeneratorUtilEcdhKeyErrorMessage = (string) "Error generating ECDH Secret Key. ";
		[Register ("KEY_GENERATOR_UTIL_ERROR_MESSAGE")]
		public const string KeyGeneratorUtilErrorMessage = (string) "Error generating ECDH Key Pair. ";

		/// <summary>
		/// Returns the raw JNI class handle for the Java class named in _members. Code that needs a
		/// class reference for direct JNI calls can use it without another lookup.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited Java.Lang.Object machinery at this class's member table. Without
		/// this override, base-class calls would resolve methods on the wrong Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class, which the runtime compares against an instance's
		/// actual class. The comparison lets it decide whether a call can target this class's
		/// method directly or must dispatch virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this binding's managed type. The runtime checks it against GetType() to tell
		/// whether the instance is a managed subclass that may override the getters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. The
		/// transfer value says whether the wrapper takes over the given reference or only borrows
		/// it.
		/// </summary>
		protected EMVCoError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature (ILjava/lang/String;)V selects the Java constructor that takes an int
		/// and a String. Both create calls below must use the same signature string.
		/// </summary>
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe EMVCoError (int errorCode, string errorDescription) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so normally no Java object exists yet. If Handle
			// is already set, the peer was created from the Java side, and making a second Java
			// object would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a JNI local reference. That reference is valid only for
			// this call, so the finally block below deletes it.
			IntPtr native_errorDescription = JNIEnv.NewString (errorDescription);
			try {
				// The arguments go in stackalloc storage in signature order: the int first, then
				// the String. Swapping them would break the match with the (I...String) signature.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (errorCode);
				__args [1] = new JniArgumentValue (native_errorDescription);
				// Passing GetType() rather than the literal type lets a managed subclass get an
				// instance of its own Java wrapper class instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				// TransferLocalRef has the wrapper keep its own lasting reference and release the
				// local one. The handle is therefore still valid after this native frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only in this step, after the handle is set. This order
				// means any callback it makes into managed overrides finds an existing peer.
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				// The finally block runs even if creation throws, so the JNI local reference for
				// the description string is always freed.
				JNIEnv.DeleteLocalRef (native_errorDescription);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for getErrorCode on managed subclasses. Keeping it in
		/// a static field keeps that single delegate alive for native code to use.
		/// </summary>
		static Delegate cb_getErrorCode;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ErrorCode names this method as the connector. The delegate is
		/// built once, on first request, and reused after that.
		/// </summary>
		static Delegate GetGetErrorCodeHandler ()
		{
			if (cb_getErrorCode == null)
				cb_getErrorCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorCode);
			return cb_getErrorCode;
		}

		/// <summary>
		/// Java calls this when getErrorCode is invoked on an object whose managed class overrides
		/// ErrorCode. It finds the managed peer for the Java this and returns that peer's
		/// ErrorCode. DoNotTransfer is used because the reference belongs to the JNI caller.
		/// </summary>
		static int n_GetErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<Com.Welderen.Emvco.Utils.EMVCoError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the code by calling getErrorCode on the Java object. The virtual call honors
		/// Java-side overrides, and managed overrides of this property are reached through
		/// n_GetErrorCode.
		/// </summary>
		public virtual unsafe int ErrorCode {
			[Register ("getErrorCode", "()I", "GetGetErrorCodeHandler")]
			get {
				// The id joins the Java method name and its JNI signature; "()I" means no
				// arguments and an int result. The member table uses this id to look up the
				// method.
				const string __id = "getErrorCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Works like cb_getErrorCode, but caches the callback delegate for getErrorDescription.
		/// </summary>
		static Delegate cb_getErrorDescription;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named in the Register attribute on ErrorDescription. It builds the
		/// delegate once and then returns the cached instance.
		/// </summary>
		static Delegate GetGetErrorDescriptionHandler ()
		{
			if (cb_getErrorDescription == null)
				cb_getErrorDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorDescription);
			return cb_getErrorDescription;
		}

		/// <summary>
		/// Converts the managed peer's ErrorDescription into a new Java string and returns its
		/// handle to the Java caller. That caller, not this method, owns the returned reference.
		/// </summary>
		static IntPtr n_GetErrorDescription (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (Java.Lang.Object.GetObject<Com.Welderen.Emvco.Utils.EMVCoError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ErrorDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the description by calling getErrorDescription on the Java object. The string is
		/// copied into a .NET string on each read, so each call returns a fresh value.
		/// </summary>
		public virtual unsafe string ErrorDescription {
			[Register ("getErrorDescription", "()Ljava/lang/String;", "GetGetErrorDescriptionHandler")]
			get {
				// The "()Ljava/lang/String;" signature means no arguments and a String result. It
				// must match the Register attribute above for overrides to connect.
				const string __id = "getErrorDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the conversion release the local reference after
					// copying the text. Repeated reads therefore do not build up local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the one member table for the Java class that the handles, constructor, and
		/// getters above all use. It is created during type initialization, so every JNI call here
		/// finds it ready.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/emvco/utils/EMVCoError", typeof (EMVCoError));
	}
}
