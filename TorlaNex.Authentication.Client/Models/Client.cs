/*
 * Defines the data models exchanged with an account server: a startup configuration with local
 * defaults, protobuf contracts for device login, device registration, session validation and error
 * replies, plus the response-code and device-type enums they carry. The request models identify
 * the application, device, account and session by GUID. The error model pairs an
 * AccountServerResponseCode with a message, and AccountResponseText turns a code into a readable
 * sentence. The protobuf member numbers and the enum values are what appear on the wire, so both
 * must stay stable across client and server.
 */
using System;

using TorlaNex.Authentication;
using ProtoBuf;


#region [Models]

namespace TorlaNex.Authentication.Client.Models
{
    #region [Assembly Code]

    #region [Assembly Globals]

    #region [Assembly Globals - Classes]


    /// <summary>
    /// Marked only [Serializable] and not [ProtoContract], unlike the other models; its settings
    /// are public fields rather than properties.
    /// </summary>
    [Serializable]
    public class AppStartupResponseModel
    {
        public String ServerHost;
        public Int32 ServerPort;
        public String AssetServer;
        public Boolean MaintenanceMode;

        /// <summary>
        /// The defaults point at a server on the local machine, so an instance built without server
        /// data targets localhost port 10100, a local asset URL, and maintenance mode off.
        /// </summary>
        public AppStartupResponseModel() {
            ServerHost = "localhost";
            ServerPort = 10100;
            AssetServer = "http://localhost/assets";
            MaintenanceMode = false;

        }
    }

    [ProtoContract]
    public class AuthErrorResponseModel
    {
        private AccountServerResponseCode _errorCode;
        private String _responseMessage;

        /// <summary>
        /// Protobuf identifies members by these field numbers, not by name, so renumbering breaks
        /// decoding of data encoded with the old numbers.
        /// </summary>
        [ProtoMember(1)]
        public AccountServerResponseCode ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        [ProtoMember(2)]
        public String ResponseMessage { get { return _responseMessage; } set { _responseMessage = value; } }
    }

    public static class AccountResponseText
    {
        /// <summary>
        /// Maps each code from SUCCESS through SOCIAL_ID_ALREADY_BOUND (values 0 to 16) to a fixed
        /// sentence. INVALID_EMAIL, EMAIL_SENT, SOCIAL_ID_UNKNOWN and any undefined integer reach
        /// the default branch, so EMAIL_SENT returns "EMAIL_SENT" and a cast value of 42 returns
        /// "42".
        /// </summary>
        public static string GetText(AccountServerResponseCode code) {
            switch (code) {
                case AccountServerResponseCode.SUCCESS:
                return "Operation was successful";
                case AccountServerResponseCode.CANCELED:
                return "The operation was canceled";
                case AccountServerResponseCode.NET_ERROR:
                return "A network error occurred while communicating with the server";
                case AccountServerResponseCode.UNKNOWN_ERROR:
                return "An unknown error has occurred";
                case AccountServerResponseCode.INVALID_APP_ID:
                return "The specified application GUID is invalid";
                // Cases match by value, so listing INVALID_DEV_ID before INVALID_ACCT_ID, the
                // reverse of the enum order, changes nothing.
                case AccountServerResponseCode.INVALID_DEV_ID:
                return "The specified device GUID is invalid";
                case AccountServerResponseCode.INVALID_ACCT_ID:
                return "The specified account GUID is invalid";
                case AccountServerResponseCode.INVALID_SESSION_ID:
                return "The specified session GUID is invalid";
                case AccountServerResponseCode.MALFORMED_REQUEST:
                return "The request was malformed and could not be interpreted by the server";
                case AccountServerResponseCode.SESSION_EXPIRED:
                return "The specified session has expired";
                case AccountServerResponseCode.PASSWORD_EXPIRED:
                return "The password for the account has expired";
                case AccountServerResponseCode.INVALID_LOGIN:
                return "Invalid login attempt";
                case AccountServerResponseCode.UNKNOWN_DEVICE_TYPE:
                return "The specified device type identifier is invalid";
                case AccountServerResponseCode.ACCOUNT_EXISTS:
                return "The specified account already exists";
                case AccountServerResponseCode.ACCOUNT_LOCKED:
                return "The specified account is locked out";
                case AccountServerResponseCode.DEVICE_EXISTS:
                return "The specified device already exists";
                case AccountServerResponseCode.SOCIAL_ID_ALREADY_BOUND:
                return "The specified social media token is already bound to another account";
                default:
               return code.ToString();
            }
        }

    }

    /// <summary>
    /// A GUID that is never set stays Guid.Empty and is still sent as a value.
    /// </summary>
    [ProtoContract]
    public class DeviceLoginRequestModel
    {
        private Guid _deviceGuid;
        private Guid _accountGuid;
        private Guid _applicationGuid;
		
        [ProtoMember(1)]
        public Guid DeviceGuid { get { return _deviceGuid; } set { _deviceGuid = value; } }
        [ProtoMember(2)]
        public Guid AccountGuid { get { return _accountGuid; } set { _accountGuid = value; } }
        [ProtoMember(3)]
        public Guid ApplicationGuid { get { return _applicationGuid; } set { _applicationGuid = value; } }

    }


    [Serializable]
    [ProtoContract]
    public class DeviceRegistrationRequestModel
    {
        private Guid _applicationGuid;
        private Guid _deviceGuid;
        private String _deviceServiceId;
        private SelrolinDeviceTypes _deviceTypeId;
        private String _deviceInfo;
        /// <summary>
        /// Holds the address as raw bytes with no length check, and it may be null.
        /// </summary>
        private byte[] _clientIPAddress;

        [ProtoMember(1)]
        public Guid ApplicationGuid { get { return _applicationGuid; } set { _applicationGuid = value; } }
        [ProtoMember(2)]
        public Guid DeviceGuid { get { return _deviceGuid; } set { _deviceGuid = value; } }
        [ProtoMember(3)]
        public String DeviceServiceID { get { return _deviceServiceId; } set { _deviceServiceId = value; } }
        /// <summary>
        /// Protobuf encodes the enum as its integer value, so only 1, 3, 4 or 7 name a defined
        /// device type.
        /// </summary>
        [ProtoMember(4)]
        public SelrolinDeviceTypes DeviceTypeID { get { return _deviceTypeId; } set { _deviceTypeId = value; } }
        [ProtoMember(5)]
        public String DeviceInfo { get { return _deviceInfo; } set { _deviceInfo = value; } }
        [ProtoMember(6)]
        public byte[] ClientIPAddress { get { return _clientIPAddress; } set { _clientIPAddress = value; } }
    }

    [ProtoContract]
    public class ValidateSessionRequestModel
    {
        private Guid _applicationGuid;
        private Guid _accountGuid;
        private Guid _deviceGuid;
        private Guid _sessionGuid;
        private byte[] _clientIPAddress;

        private Guid _serverGuid;

        [ProtoMember(1)]
        public Guid ApplicationGuid { get { return _applicationGuid; } set { _applicationGuid = value; } }
        [ProtoMember(2)]
        public Guid AccountGuid { get { return _accountGuid; } set { _accountGuid = value; } }
        [ProtoMember(3)]
        public Guid DeviceGuid { get { return _deviceGuid; } set { _deviceGuid = value; } }
        [ProtoMember(4)]
        public Guid SessionGuid { get { return _sessionGuid; } set { _sessionGuid = value; } }
        [ProtoMember(5)]
        public byte[] ClientIPAddress { get { return _clientIPAddress; } set { _clientIPAddress = value; } }

        /// <summary>
        /// [ProtoIgnore] keeps ServerGuid out of the encoded message, so it never crosses the wire
        /// and is only set on the local object.
        /// </summary>
        [ProtoIgnore]
        public Guid ServerGuid { get { return _serverGuid; } set { _serverGuid = value; } }
    }

    /// <summary>
    /// ErrorCode carries these numbers when encoded, so existing values must not be reassigned; new
    /// codes need a case in GetText or they show as their enum name.
    /// </summary>
    public enum AccountServerResponseCode
    {
        SUCCESS = 0,
        CANCELED = 1,
        NET_ERROR = 2,
        UNKNOWN_ERROR = 3,
        INVALID_APP_ID = 4,
        INVALID_ACCT_ID = 5,
        INVALID_DEV_ID = 6,
        INVALID_SESSION_ID = 7,
        MALFORMED_REQUEST = 8,
        SESSION_EXPIRED = 9,
        PASSWORD_EXPIRED = 10,
        INVALID_LOGIN = 11,
        UNKNOWN_DEVICE_TYPE = 12,
        ACCOUNT_EXISTS = 13,
        ACCOUNT_LOCKED = 14,
        DEVICE_EXISTS = 15,
        SOCIAL_ID_ALREADY_BOUND = 16,
        INVALID_EMAIL = 17,
        EMAIL_SENT = 18,
        SOCIAL_ID_UNKNOWN = 19,
		
    }

    /// <summary>
    /// The values are not contiguous and none is 0, so an unset DeviceTypeID field holds 0, which
    /// matches no member.
    /// </summary>
    public enum SelrolinDeviceTypes
    {
        Apple = 1,
        Android = 3,
        Windows = 4,
        WebPlayer = 7
    }


    #endregion //assembly.data.classes

    #endregion //assembly.data

    #endregion //assembly.code
}
#endregion
