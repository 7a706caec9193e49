/*
 * Makes the constants and static fields of a Java class readable from C#. Plain strings, numbers
 * and booleans are copied in as C# constants, so callers compile the literal values into their own
 * code and never reach Java for them. Arrays, lists, the build flag and the two SDK strings are
 * instead properties. Each access reads the live Java static field through one shared peer-member
 * table, and the two string properties can also write it. Apart from that, the class has only a
 * no-argument constructor and the members that tie it to its Java class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Welderen.Shared.CS.Utils {
	/// <summary>
	/// Binds to a Java class that already exists. This registration name and the name given to
	/// _members below must both match the JNI class name exactly, or every field and constructor
	/// lookup fails when it first runs.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/welderen/shared/cs/utils/ThreeDSStrings", DoNotGenerateAcw=true)]
	public class ThreeDSStrings : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref, so code asking this type for its class handle gets this
		/// Java class rather than the base Java object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the class reference held inside _members, not to the
				// caller, so it must not be deleted by code that reads it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. With TransferLocalRef or TransferGlobalRef the
		/// wrapper takes over the given reference; with DoNotTransfer the caller keeps it.
		/// </summary>
		protected ThreeDSStrings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='ACS_SIGNED_CONTENT_EVENT']"
		[Register ("ACS_SIGNED_CONTENT_EVENT")]
		public const string AcsSignedContentEvent = (string) "ACSSignedContent";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='APPLICATION_KEY']"
		[Register ("APPLICATION_KEY")]
		public const string ApplicationKey = (string) "application";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='AUTHENTICATION_REQUEST_PARAMETERS_EVENT']"
		[Register ("AUTHENTICATION_REQUEST_PARAMETERS_EVENT")]
		public const string AuthenticationRequestParametersEvent = (string) "AuthenticationRequestParameters";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='BIN_PROFILING_TASK']"
		[Register ("BIN_PROFILING_TASK")]
		public const string BinProfilingTask = (string) "BinProfilingTask";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CARDINAL_EVENT']"
		[Register ("CARDINAL_EVENT")]
		public const string CardinalEvent = (string) "CardinalEvent";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CARDINAL_STEPUP_EVENT']"
		[Register ("CARDINAL_STEPUP_EVENT")]
		public const string CardinalStepupEvent = (string) "In Stepup user Input. SessionId : ";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CCAEventCardinalContinue']"
		[Register ("CCAEventCardinalContinue")]
		public const string CCAEventCardinalContinue = (string) "CardinalContinue";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CCAEventEMVCoDoChallenge']"
		[Register ("CCAEventEMVCoDoChallenge")]
		public const string CCAEventEMVCoDoChallenge = (string) "EMVCoDoChallenge";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CERTIFICATE_EXCEPTION']"
		[Register ("CERTIFICATE_EXCEPTION")]
		public const string CertificateException = (string) "Certificate Exception \n";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CHALLENGE_CANCEL']"
		[Register ("CHALLENGE_CANCEL")]
		public const string ChallengeCancel = (string) "01";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CHALLENGE_CANCEL_CHAR']"
		[Register ("CHALLENGE_CANCEL_CHAR")]
		public static IList<char> ChallengeCancelChar {
			// Nothing is cached: every read crosses JNI and builds a new wrapper. A loop that
			// indexes this list should read the property once into a local.
			get {
				// The key joins the Java field name and its JNI type, where [C means char[]. Both
				// halves must match the Java declaration, or the static field lookup fails.
				return JavaArray<char>.FromJniHandle (_members.StaticFields.GetObjectValue ("CHALLENGE_CANCEL_CHAR.[C").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CHALLENGE_CANCEL_ERROR']"
		[Register ("CHALLENGE_CANCEL_ERROR")]
		public static IList<char> ChallengeCancelError {
			// Like the other char-array fields, this comes back as an IList<char> rather than a
			// string. Compare it element by element, or build a string from it first.
			get {
				// TransferLocalRef hands the local reference returned by GetObjectValue to the new
				// wrapper. The wrapper then manages it, so repeated reads do not pile up JNI local
				// references.
				return JavaArray<char>.FromJniHandle (_members.StaticFields.GetObjectValue ("CHALLENGE_CANCEL_ERROR.[C").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CHALLENGE_RESPONSE_EVENT']"
		[Register ("CHALLENGE_RESPONSE_EVENT")]
		public const string ChallengeResponseEvent = (string) "ChallengeResponse";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CHALLENGE_TASK_ENCRYPTED_CREQ_CREATED']"
		[Register ("CHALLENGE_TASK_ENCRYPTED_CREQ_CREATED")]
		public const string ChallengeTaskEncryptedCreqCreated = (string) "Encrypted CReq created";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CHALLENGE_TASK_ENDED']"
		[Register ("CHALLENGE_TASK_ENDED")]
		public const string ChallengeTaskEnded = (string) "Challenge Task finished";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CHALLENGE_TASK_EVENT_URL']"
		[Register ("CHALLENGE_TASK_EVENT_URL")]
		public const string ChallengeTaskEventUrl = (string) "Challenge task endpoint : ";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CHALLENGE_TASK_ONE_STARTED']"
		[Register ("CHALLENGE_TASK_ONE_STARTED")]
		public const string ChallengeTaskOneStarted = (string) "Challenge Task started 01";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CHALLENGE_TASK_TWO_STARTED']"
		[Register ("CHALLENGE_TASK_TWO_STARTED")]
		public const string ChallengeTaskTwoStarted = (string) "Challenge Task started 02";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='COMMON_MODULE_JSON_EXCEPTION']"
		[Register ("COMMON_MODULE_JSON_EXCEPTION")]
		public const long CommonModuleJsonException = (long) 13101;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='COMMON_MODULE_UI_EXCEPTION']"
		[Register ("COMMON_MODULE_UI_EXCEPTION")]
		public const long CommonModuleUiException = (long) 13201;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CONFIG_PARAMETERS_EVENT']"
		[Register ("CONFIG_PARAMETERS_EVENT")]
		public const string ConfigParametersEvent = (string) "ConfigParameters";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='CREQ_EVENT']"
		[Register ("CREQ_EVENT")]
		public const string CreqEvent = (string) "CREQ";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DATA_COLLECTOR_EVENT']"
		[Register ("DATA_COLLECTOR_EVENT")]
		public const string DataCollectorEvent = (string) "LASSOEvent";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DATA_KEY']"
		[Register ("DATA_KEY")]
		public const string DataKey = (string) "data";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEFAULT_CHALLENGE_NO_ENTRY_VALUE']"
		[Register ("DEFAULT_CHALLENGE_NO_ENTRY_VALUE")]
		public static IList<char> DefaultChallengeNoEntryValue {
			// As a property rather than a constant, this reflects whatever the Java side holds in
			// the field at the moment of the read. Count gives the Java array's length.
			get {
				// The field name in the key must stay in step with the Java field name. Renaming
				// either side alone breaks the lookup, even though C# still compiles.
				return JavaArray<char>.FromJniHandle (_members.StaticFields.GetObjectValue ("DEFAULT_CHALLENGE_NO_ENTRY_VALUE.[C").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEFAULT_CHAR_VALUE']"
		[Register ("DEFAULT_CHAR_VALUE")]
		public static IList<char> DefaultCharValue {
			// Read live from Java, unlike the const DefaultValue string. The two have different
			// types, so one cannot stand in for the other without conversion.
			get {
				// Same lookup shape as the other char arrays. Only the field name in the key
				// differs, so a copy-paste slip there returns a different array of the same type
				// without any error.
				return JavaArray<char>.FromJniHandle (_members.StaticFields.GetObjectValue ("DEFAULT_CHAR_VALUE.[C").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEFAULT_CRES_ERROR_CODE']"
		[Register ("DEFAULT_CRES_ERROR_CODE")]
		public const string DefaultCresErrorCode = (string) "100";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEFAULT_GROUP_NAME']"
		[Register ("DEFAULT_GROUP_NAME")]
		public const string DefaultGroupName = (string) "Default";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEFAULT_OOB_CONTINUE']"
		[Register ("DEFAULT_OOB_CONTINUE")]
		public const bool DefaultOobContinue = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEFAULT_PARM_VALUE']"
		[Register ("DEFAULT_PARM_VALUE")]
		public const string DefaultParmValue = (string) "Default";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEFAULT_RESEND_CHALLENGE_VALUE']"
		[Register ("DEFAULT_RESEND_CHALLENGE_VALUE")]
		public const string DefaultResendChallengeValue = (string) "N";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEFAULT_SDK_COUNTER_VALUE']"
		[Register ("DEFAULT_SDK_COUNTER_VALUE")]
		public const string DefaultSdkCounterValue = (string) "0";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEFAULT_VALUE']"
		[Register ("DEFAULT_VALUE")]
		public const string DefaultValue = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEFAULT_VALUE_MESSAGE_EXTENSIONS']"
		[Register ("DEFAULT_VALUE_MESSAGE_EXTENSIONS")]
		public static IList DefaultValueMessageExtensions {
			// This field is a java.util.List, so it comes back as a non-generic IList whose
			// indexer is typed as object. Items need a cast before use.
			get {
				// Ljava/util/List; is the JNI signature of the List interface. The Java field must
				// be declared with exactly that type, not a concrete list class, for the lookup to
				// match.
				return JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("DEFAULT_VALUE_MESSAGE_EXTENSIONS.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEFAULT_VALUE_MESSAGE_TYPE']"
		[Register ("DEFAULT_VALUE_MESSAGE_TYPE")]
		public const string DefaultValueMessageType = (string) "CReq";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEFAULT_VALUE_MESSAGE_VERSION']"
		[Register ("DEFAULT_VALUE_MESSAGE_VERSION")]
		public const string DefaultValueMessageVersion = (string) "2.2.0";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEFAULT_VALUE_NOTIFICATION_URL']"
		[Register ("DEFAULT_VALUE_NOTIFICATION_URL")]
		public const string DefaultValueNotificationUrl = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DETAIL_KEY']"
		[Register ("DETAIL_KEY")]
		public const string DetailKey = (string) "detail";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEVICE_DATA_INIT_EVENT']"
		[Register ("DEVICE_DATA_INIT_EVENT")]
		public const string DeviceDataInitEvent = (string) "Initiated";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEVICE_DATA_JSON_EVENT']"
		[Register ("DEVICE_DATA_JSON_EVENT")]
		public const string DeviceDataJsonEvent = (string) "JSON created";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEVICE_INFORMATION_EVENT']"
		[Register ("DEVICE_INFORMATION_EVENT")]
		public const string DeviceInformationEvent = (string) "Lasso Information";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DEVICE_IS_JAIL_BROKEN_MESSAGE']"
		[Register ("DEVICE_IS_JAIL_BROKEN_MESSAGE")]
		public const string DeviceIsJailBrokenMessage = (string) "Device is jail broken cannot access preferences";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='DS_CONFIGURATIONS_URL']"
		[Register ("DS_CONFIGURATIONS_URL")]
		public const string DsConfigurationsUrl = (string) "https://config.example/default/MobileSDKDynamicConfiguration?operation=getkeys";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='ERROR_KEY']"
		[Register ("ERROR_KEY")]
		public const string ErrorKey = (string) "error";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='ERROR_TASK_ENDED']"
		[Register ("ERROR_TASK_ENDED")]
		public const string ErrorTaskEnded = (string) "Error Task Ended";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='ERROR_TYPE_CANCEL']"
		[Register ("ERROR_TYPE_CANCEL")]
		public const string ErrorTypeCancel = (string) "CancelTimeout";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='ERROR_TYPE_PROTOCOL']"
		[Register ("ERROR_TYPE_PROTOCOL")]
		public const string ErrorTypeProtocol = (string) "ProtocolError";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='ERROR_TYPE_RUNTIME']"
		[Register ("ERROR_TYPE_RUNTIME")]
		public const string ErrorTypeRuntime = (string) "RunTimeError";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='ERROR_TYPE_TIMEOUT']"
		[Register ("ERROR_TYPE_TIMEOUT")]
		public const string ErrorTypeTimeout = (string) "TimeOutError";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='EVENT_KEY']"
		[Register ("EVENT_KEY")]
		public const string EventKey = (string) "event";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='FINISH_ACTIVITY']"
		[Register ("FINISH_ACTIVITY")]
		public const string FinishActivity = (string) "finish_activity";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='IDENTIFIER_KEY']"
		[Register ("IDENTIFIER_KEY")]
		public const string IdentifierKey = (string) "identifier";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='INTERNAL_ERROR']"
		[Register ("INTERNAL_ERROR")]
		public const string InternalError = (string) "Internal Error";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='INTERRUPTED_EXCEPTION']"
		[Register ("INTERRUPTED_EXCEPTION")]
		public const string InterruptedException = (string) "Interrupted Exception \n";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='invalid_exception']"
		[Register ("invalid_exception")]
		public const string InvalidException = (string) "Caught in \n Invalid ";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='INVALID_ECEPTION_CAUSE']"
		[Register ("INVALID_ECEPTION_CAUSE")]
		public const string InvalidEceptionCause = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='IS_EXTERNAL_BUILD']"
		[Register ("IS_EXTERNAL_BUILD")]
		public static bool IsExternalBuild {
			// A Java static boolean read on every call. This differs from DefaultOobContinue, a C#
			// constant fixed when callers were compiled.
			get {
				// Z is the JNI type code for boolean. The value comes back as a primitive, with no
				// object reference to manage.
				return _members.StaticFields.GetBooleanValue ("IS_EXTERNAL_BUILD.Z");
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='JSON_EXCEPTION_MESSAGE']"
		[Register ("JSON_EXCEPTION_MESSAGE")]
		public const string JsonExceptionMessage = (string) "JSON Exception \n";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='JWT_UTILS_EVENT']"
		[Register ("JWT_UTILS_EVENT")]
		public const string JwtUtilsEvent = (string) "JWTUtils";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='LASSO_WIPE_EXECUTED']"
		[Register ("LASSO_WIPE_EXECUTED")]
		public const string LassoWipeExecuted = (string) "LASSO wipe executed";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='MESSAGE_CODE_INVALID_ACS_CONTENT']"
		[Register ("MESSAGE_CODE_INVALID_ACS_CONTENT")]
		public const string MessageCodeInvalidAcsContent = (string) "101";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='MESSAGE_DESCRIPTION_INVALID_ACS_CONTENT']"
		[Register ("MESSAGE_DESCRIPTION_INVALID_ACS_CONTENT")]
		public const string MessageDescriptionInvalidAcsContent = (string) "INVALID ACS CONTENT Failed";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='MESSAGE_DESCRIPTION_INVALID_MESSAGE']"
		[Register ("MESSAGE_DESCRIPTION_INVALID_MESSAGE")]
		public const string MessageDescriptionInvalidMessage = (string) "Message is not CRes";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='MESSAGE_DETAIL_ACS_NOT_REACHABLE']"
		[Register ("MESSAGE_DETAIL_ACS_NOT_REACHABLE")]
		public const string MessageDetailAcsNotReachable = (string) "ACS not reachable";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='MESSAGE_DETAIL_INVALID_ACS_CONTENT']"
		[Register ("MESSAGE_DETAIL_INVALID_ACS_CONTENT")]
		public const string MessageDetailInvalidAcsContent = (string) "Invalid ACS Signed Content Message";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='MESSAGE_DETAIL_INVALID_MESSAGE']"
		[Register ("MESSAGE_DETAIL_INVALID_MESSAGE")]
		public const string MessageDetailInvalidMessage = (string) "Invalid Formatted Message";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='MESSAGE_DETAIL_INVALID_MESSAGE_FROM_ACS']"
		[Register ("MESSAGE_DETAIL_INVALID_MESSAGE_FROM_ACS")]
		public const string MessageDetailInvalidMessageFromAcs = (string) "Invalid Message from the ACS";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='MESSAGE_TYPE_CRES']"
		[Register ("MESSAGE_TYPE_CRES")]
		public const string MessageTypeCres = (string) "CRes";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='MUTATOR_KEY']"
		[Register ("MUTATOR_KEY")]
		public const string MutatorKey = (string) "mutator";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='NETWORK_EXCEPTION_MESSAGE']"
		[Register ("NETWORK_EXCEPTION_MESSAGE")]
		public const string NetworkExceptionMessage = (string) "An error occurred during network call";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='NULL_STRING']"
		[Register ("NULL_STRING")]
		public const string NullString = (string) "null";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='ON_CREQ_CANCEL_CALLED']"
		[Register ("ON_CREQ_CANCEL_CALLED")]
		public const string OnCreqCancelCalled = (string) "Cancel called";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='ON_CREQ_ERROR']"
		[Register ("ON_CREQ_ERROR")]
		public const string OnCreqError = (string) "onCReqError called";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='ON_CREQ_RESEND_CALLED']"
		[Register ("ON_CREQ_RESEND_CALLED")]
		public const string OnCreqResendCalled = (string) "Resend called";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='ON_CREQ_SUCCESS']"
		[Register ("ON_CREQ_SUCCESS")]
		public const string OnCreqSuccess = (string) "onCReqSuccess called";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='ON_CREQ_VERIFY_CALLED']"
		[Register ("ON_CREQ_VERIFY_CALLED")]
		public const string OnCreqVerifyCalled = (string) "Verify called";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='PLATFORM']"
		[Register ("PLATFORM")]
		public const string Platform = (string) "Android";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='PROGRESS_SCREEM_DIALOG_STARTED']"
		[Register ("PROGRESS_SCREEM_DIALOG_STARTED")]
		public const string ProgressScreemDialogStarted = (string) "dialog started";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='PROGRESS_SCREENMINIMUM_TIME']"
		[Register ("PROGRESS_SCREENMINIMUM_TIME")]
		public const long ProgressScreenminimumTime = (long) 2000;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='PROGRESS_SCREEN_DIALOG_DISMISSED']"
		[Register ("PROGRESS_SCREEN_DIALOG_DISMISSED")]
		public const string ProgressScreenDialogDismissed = (string) "dialog dismissed";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='PROGRESS_SCREEN_EVENT']"
		[Register ("PROGRESS_SCREEN_EVENT")]
		public const string ProgressScreenEvent = (string) "ProgressScreen";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='PROGRESS_SCREEN_TIMER_ENDED']"
		[Register ("PROGRESS_SCREEN_TIMER_ENDED")]
		public const string ProgressScreenTimerEnded = (string) "timer ended";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='PROGRESS_SCREEN_TIMER_STARTED']"
		[Register ("PROGRESS_SCREEN_TIMER_STARTED")]
		public const string ProgressScreenTimerStarted = (string) "timer started";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='RENDER_TYPE_HTML']"
		[Register ("RENDER_TYPE_HTML")]
		public const string RenderTypeHtml = (string) "05";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='RENDER_TYPE_MULTI_SELECT']"
		[Register ("RENDER_TYPE_MULTI_SELECT")]
		public const string RenderTypeMultiSelect = (string) "03";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='RENDER_TYPE_OOB']"
		[Register ("RENDER_TYPE_OOB")]
		public const string RenderTypeOob = (string) "04";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='RENDER_TYPE_SINGLE_SELECT']"
		[Register ("RENDER_TYPE_SINGLE_SELECT")]
		public const string RenderTypeSingleSelect = (string) "02";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='RENDER_TYPE_TEXT']"
		[Register ("RENDER_TYPE_TEXT")]
		public const string RenderTypeText = (string) "01";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='REQUIRED_DATA_MISSING_ERROR_CODE']"
		[Register ("REQUIRED_DATA_MISSING_ERROR_CODE")]
		public const string RequiredDataMissingErrorCode = (string) "201";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='SDK_APP_ID_PREF']"
		[Register ("SDK_APP_ID_PREF")]
		public const string SdkAppIdPref = (string) "cmsdk";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='SDKReferenceNumber']"
		[Register ("SDKReferenceNumber")]
		public static string SDKReferenceNumber {
			// Read and write access to a mutable Java static string. A value Java stores is seen
			// here on the next read, and a value set here is what Java reads afterwards.
			get {
				// GetString turns the Java string into a .NET string. With TransferLocalRef it
				// also takes over the local reference it was given.
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SDKReferenceNumber.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Each assignment creates a new Java string and points the static field at it. The
			// managed string itself is not shared with Java.
			set {
				// NewString returns a JNI local reference to the new Java string. This setter owns
				// that reference and must release it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The static field now points at the new Java string. The field's own
					// reference keeps the object alive after the local reference is deleted.
					_members.StaticFields.SetValue ("SDKReferenceNumber.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Done in finally so the local reference is freed even when SetValue throws.
					// Local reference slots are limited, so leaking one per assignment on a
					// long-lived thread could exhaust them.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='SDKVersion']"
		[Register ("SDKVersion")]
		public static string SDKVersion {
			// Unlike the const DefaultValueMessageVersion and TwoDotOneMessageVersion, this string
			// is a live Java field and can change while the program runs.
			get {
				return JNIEnv.GetString (_members.StaticFields.GetObjectValue ("SDKVersion.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same ownership rule as the SDKReferenceNumber setter: this local reference is
				// created here, so it is released here.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// Writes only the SDKVersion field. SDKReferenceNumber is a separate field and
					// is left unchanged.
					_members.StaticFields.SetValue ("SDKVersion.Ljava/lang/String;", new JniObjectReference (native_value));
				} finally {
					// Runs whether or not the write succeeded, so a failed assignment still frees
					// the new string's local reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='SESSION_ID_KEY']"
		[Register ("SESSION_ID_KEY")]
		public const string SessionIdKey = (string) "sessionid";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='SHARED_PREFERENCES_EXCEPTION']"
		[Register ("SHARED_PREFERENCES_EXCEPTION")]
		public const long SharedPreferencesException = (long) 10703;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='SHARED_PREFERENCES_EXCEPTION_MESSAGE']"
		[Register ("SHARED_PREFERENCES_EXCEPTION_MESSAGE")]
		public const string SharedPreferencesExceptionMessage = (string) "Error while saving/retrieving data from shared preferences \n";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='SHARED_PREFERENCES_PARSE_LONG_EXCEPTION_MESSAGE']"
		[Register ("SHARED_PREFERENCES_PARSE_LONG_EXCEPTION_MESSAGE")]
		public const string SharedPreferencesParseLongExceptionMessage = (string) "Error while parsing retrieving data from shared preferences \n";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='SOCKET_EXCEPTION']"
		[Register ("SOCKET_EXCEPTION")]
		public const string SocketException = (string) "Socket Exception \n";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='supportedMessageVersions']"
		[Register ("supportedMessageVersions")]
		public static IList SupportedMessageVersions {
			// The supported versions live in Java. Each read takes whatever list object is
			// currently in the field, so a check against it follows any replacement Java makes.
			get {
				// Items come through a non-generic IList. Comparing them with
				// DefaultValueMessageVersion or TwoDotOneMessageVersion needs a cast or ToString
				// on each item first.
				return JavaList.FromJniHandle (_members.StaticFields.GetObjectValue ("supportedMessageVersions.Ljava/util/List;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='STEP_UP_DATA_EVENT']"
		[Register ("STEP_UP_DATA_EVENT")]
		public const string StepUpDataEvent = (string) "StepUpData";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS2_SERVICE_EVENT']"
		[Register ("THREE_DS2_SERVICE_EVENT")]
		public const string ThreeDs2ServiceEvent = (string) "ThreeDSService";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_SERVICE_CALLED']"
		[Register ("THREE_DS_SERVICE_CALLED")]
		public const string ThreeDsServiceCalled = (string) "Initialize called";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_SERVICE_INITIALIZED']"
		[Register ("THREE_DS_SERVICE_INITIALIZED")]
		public const string ThreeDsServiceInitialized = (string) "Initialized";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_SERVICE_TRANSACTION_CREATED']"
		[Register ("THREE_DS_SERVICE_TRANSACTION_CREATED")]
		public const string ThreeDsServiceTransactionCreated = (string) "Transaction created";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_TRANSACTION_3DS_TRANSACTION_ID']"
		[Register ("THREE_DS_TRANSACTION_3DS_TRANSACTION_ID")]
		public const string ThreeDsTransaction3dsTransactionId = (string) "3DSTransactionID ";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_TRANSACTION_ACS_TRANSACTION_ID']"
		[Register ("THREE_DS_TRANSACTION_ACS_TRANSACTION_ID")]
		public const string ThreeDsTransactionAcsTransactionId = (string) "ACSTransactionID ";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_TRANSACTION_CONFIGURE_CALLED']"
		[Register ("THREE_DS_TRANSACTION_CONFIGURE_CALLED")]
		public const string ThreeDsTransactionConfigureCalled = (string) "Configure called";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_TRANSACTION_DO_CHALLENGE_CALLED']"
		[Register ("THREE_DS_TRANSACTION_DO_CHALLENGE_CALLED")]
		public const string ThreeDsTransactionDoChallengeCalled = (string) "doChallenge called";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_TRANSACTION_EPHEMERAL_KEY_GENERATED']"
		[Register ("THREE_DS_TRANSACTION_EPHEMERAL_KEY_GENERATED")]
		public const string ThreeDsTransactionEphemeralKeyGenerated = (string) "EphemeralKey Generated";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_TRANSACTION_EVENT']"
		[Register ("THREE_DS_TRANSACTION_EVENT")]
		public const string ThreeDsTransactionEvent = (string) "ThreeDSTransaction";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_TRANSACTION_INSTANCE_CALLED']"
		[Register ("THREE_DS_TRANSACTION_INSTANCE_CALLED")]
		public const string ThreeDsTransactionInstanceCalled = (string) "getInstance called";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_TRANSACTION_INSTANCE_CREATED']"
		[Register ("THREE_DS_TRANSACTION_INSTANCE_CREATED")]
		public const string ThreeDsTransactionInstanceCreated = (string) "Instance created";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_TRANSACTION_SDK_APP_ID']"
		[Register ("THREE_DS_TRANSACTION_SDK_APP_ID")]
		public const string ThreeDsTransactionSdkAppId = (string) "SDKAppID ";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_TRANSACTION_SDK_TRANSACTION_ID']"
		[Register ("THREE_DS_TRANSACTION_SDK_TRANSACTION_ID")]
		public const string ThreeDsTransactionSdkTransactionId = (string) "SDKTransactionID ";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_TRANSACTION_SDK_VERSION']"
		[Register ("THREE_DS_TRANSACTION_SDK_VERSION")]
		public const string ThreeDsTransactionSdkVersion = (string) "SDKVersion ";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_TRANSACTION_TRANS_TIMER_ENDED']"
		[Register ("THREE_DS_TRANSACTION_TRANS_TIMER_ENDED")]
		public const string ThreeDsTransactionTransTimerEnded = (string) "Transaction Timer ended";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='THREE_DS_TRANSACTION_TRANS_TIMER_STARTED']"
		[Register ("THREE_DS_TRANSACTION_TRANS_TIMER_STARTED")]
		public const string ThreeDsTransactionTransTimerStarted = (string) "Transaction Timer started";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='TIMEOUT_ERROR_CODE']"
		[Register ("TIMEOUT_ERROR_CODE")]
		public const string TimeoutErrorCode = (string) "402";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='TIMESTAMP_KEY']"
		[Register ("TIMESTAMP_KEY")]
		public const string TimestampKey = (string) "timestamp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='TRANSACTION_CONFIGURATION_PARAMETERS_EVENT']"
		[Register ("TRANSACTION_CONFIGURATION_PARAMETERS_EVENT")]
		public const string TransactionConfigurationParametersEvent = (string) "TransactionConfigurationParameters";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='TWO_DOT_ONE_MESSAGE_VERSION']"
		[Register ("TWO_DOT_ONE_MESSAGE_VERSION")]
		public const string TwoDotOneMessageVersion = (string) "2.1.0";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='UI_INTERACTION_FACTORY_EVENT']"
		[Register ("UI_INTERACTION_FACTORY_EVENT")]
		public const string UiInteractionFactoryEvent = (string) "UIInteractionFactory";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='UNSUPPORTED_ENCODING_EXCEPTION']"
		[Register ("UNSUPPORTED_ENCODING_EXCEPTION")]
		public const string UnsupportedEncodingException = (string) "Unsupported Encoding Exception \n";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='VERSION_KEY']"
		[Register ("VERSION_KEY")]
		public const string VersionKey = (string) "version";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='WHITE_LIST_NOT_SELECTED_VALUE']"
		[Register ("WHITE_LIST_NOT_SELECTED_VALUE")]
		public static IList<char> WhiteListNotSelectedValue {
			// This and WhiteListSelectedValue are separate Java fields with the same type. Only
			// the name in each key tells them apart.
			get {
				// Swapping the field names between this key and the next would silently swap the
				// two results, because both are char arrays and nothing else fails.
				return JavaArray<char>.FromJniHandle (_members.StaticFields.GetObjectValue ("WHITE_LIST_NOT_SELECTED_VALUE.[C").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/field[@name='WHITE_LIST_SELECTED_VALUE']"
		[Register ("WHITE_LIST_SELECTED_VALUE")]
		public static IList<char> WhiteListSelectedValue {
			// Read through its own lookup, independent of WhiteListNotSelectedValue. Each property
			// always reflects only its own Java field.
			get {
				// Uses the same TransferLocalRef hand-off as the other array properties, so each
				// read returns a fresh wrapper over the field's current array.
				return JavaArray<char>.FromJniHandle (_members.StaticFields.GetObjectValue ("WHITE_LIST_SELECTED_VALUE.[C").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welderen.shared.cs.utils']/class[@name='ThreeDSStrings']/constructor[@name='ThreeDSStrings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ThreeDSStrings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the runtime built this wrapper for a Java-created
			// object. Returning here keeps the constructor from creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed type lets a managed subclass get its own
			// matching Java class. The ()V signature selects the Java no-argument constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle must be set before FinishCreateInstance runs the constructor against this
			// object. TransferLocalRef lets the wrapper take over the new local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor. After it returns, this wrapper is linked to
			// its Java object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// A static field initialiser, so it is set before any static member reads it, even though
		/// it is declared below them. Every field, constructor and method access in the class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/welderen/shared/cs/utils/ThreeDSStrings", typeof (ThreeDSStrings));

		/// <summary>
		/// Lets the Java.Lang.Object base find this class's JNI members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning any other table would make base-class lookups run against the wrong Java
			// class.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base Java.Lang.Object which Java class and
		/// managed type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The same class handle that class_ref returns, taken from _members, so the two can
			// never disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is ThreeDSStrings, the type passed when _members was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// A managed subclass still reports ThreeDSStrings here, not its own type.
			get { return _members.ManagedPeerType; }
		}
	}
}
