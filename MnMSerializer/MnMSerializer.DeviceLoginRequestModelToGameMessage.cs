/*
 * Converts the authentication request models and the in-game message model to and from the
 * protocol buffer wire format, with one hand-written Write/Read pair per model on a TypeModel
 * subclass. Each Write first checks the exact runtime type, then emits fields in ascending
 * field-number order. It skips any value equal to its default: an empty Guid, a null string or
 * array, zero, false, or the enum's "unset" member. Each Read loops over field headers and creates
 * the target object on the first field it sees, registering it with the reader. It assigns known
 * fields, skips unknown ones and always returns a non-null object. Enum members are turned into
 * fixed integers by matching switches in Write and Read, so the two must change together.
 */
using TorlaNex.Authentication.Client.Models;
using TorlaNex.Social.Models;
using ProtoBuf;
using ProtoBuf.Meta;
using System;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Precondition: value must be non-null, because value.GetType() is the first call made on it.
    /// Fields 1 to 3 are the device, account and application Guids, and an empty Guid leaves its
    /// field off the wire. If all three are empty, the model writes zero bytes.
    /// </summary>
    private static void Write(DeviceLoginRequestModel value, ProtoWriter writer)
    {
        // Only the exact DeviceLoginRequestModel type is accepted. A subclass instance throws
        // through ThrowUnexpectedSubtype instead of being written with only the base fields.
        if (!object.ReferenceEquals(value.GetType(), typeof(DeviceLoginRequestModel))) TypeModel.ThrowUnexpectedSubtype(typeof(DeviceLoginRequestModel), value.GetType());
        Guid deviceGuid = value.DeviceGuid;
        if (deviceGuid != Guid.Empty)
        {
            // WireType.String means length-delimited here. BclHelpers.WriteGuid encodes the Guid
            // as a nested message, so field 1 carries a length prefix followed by the Guid's
            // encoded parts.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(deviceGuid, writer);
        }
        Guid accountGuid = value.AccountGuid;
        if (accountGuid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(accountGuid, writer);
        }
        Guid applicationGuid = value.ApplicationGuid;
        if (applicationGuid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(applicationGuid, writer);
        }
    }
    /// <summary>
    /// value is either an existing instance to merge into or null. A null stays null until the
    /// first field header arrives. Fields absent from the stream keep whatever the instance already
    /// holds, so an omitted Guid reads back as the constructor's default rather than being cleared.
    /// </summary>
    private static DeviceLoginRequestModel Read(DeviceLoginRequestModel value, ProtoReader reader)
    {
        // ReadFieldHeader returns 0 at the end of the message, which ends the loop. A field number
        // that repeats is simply read again, and the later value overwrites the earlier one.
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    // The instance is created and handed to NoteObject before any field is
                    // assigned, so the reader knows about it from the moment it exists.
                    if (value == null) { value = new DeviceLoginRequestModel(); ProtoReader.NoteObject(value, reader); }
                    value.DeviceGuid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 2:
                    if (value == null) { value = new DeviceLoginRequestModel(); ProtoReader.NoteObject(value, reader); }
                    value.AccountGuid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 3:
                    if (value == null) { value = new DeviceLoginRequestModel(); ProtoReader.NoteObject(value, reader); }
                    value.ApplicationGuid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                // Unknown field numbers are skipped rather than rejected, so a message carrying
                // extra fields still deserializes. The object is still created here, so even a
                // message made only of unknown fields yields an instance.
                default:
                    if (value == null) { value = new DeviceLoginRequestModel(); ProtoReader.NoteObject(value, reader); }
                    reader.SkipField();
                    break;
            }
        }
        // Reached with null only when the stream held no fields at all. The method then returns a
        // fresh, registered instance, so callers never receive null.
        if (value == null) { value = new DeviceLoginRequestModel(); ProtoReader.NoteObject(value, reader); }
        return value;
    }
    /// <summary>
    /// Writes six fields. Only field 4, the device type, needs a translation step; the Guids,
    /// strings and bytes are written as they are when not default.
    /// </summary>
    private static void Write(DeviceRegistrationRequestModel value, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(value.GetType(), typeof(DeviceRegistrationRequestModel))) TypeModel.ThrowUnexpectedSubtype(typeof(DeviceRegistrationRequestModel), value.GetType());
        Guid applicationGuid = value.ApplicationGuid;
        if (applicationGuid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(applicationGuid, writer);
        }
        Guid deviceGuid = value.DeviceGuid;
        if (deviceGuid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(deviceGuid, writer);
        }
        // Only null is treated as unset. An empty string is non-null, so it still writes field 3
        // with length 0, which keeps null and empty distinguishable on the wire.
        string deviceServiceId = value.DeviceServiceID;
        if (deviceServiceId != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(deviceServiceId, writer);
        }
        // (SelrolinDeviceTypes)0 counts as "not set" and is omitted. Every other member must
        // have a case in the switch below, or writing throws.
        SelrolinDeviceTypes deviceType = value.DeviceTypeID;
        if (deviceType != (SelrolinDeviceTypes)0)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            // Members map to fixed wire integers that Read reverses: Apple 1, Android 3, Windows 4,
            // WebPlayer 7. For example, an Android device writes the field 4 varint header followed by
            // the integer 3. A member added to the enum without a case here reaches
            // ThrowEnumException.
            switch (deviceType)
            {
                case SelrolinDeviceTypes.Apple:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case SelrolinDeviceTypes.Android:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case SelrolinDeviceTypes.Windows:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case SelrolinDeviceTypes.WebPlayer:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, deviceType);
                    break;
            }
        }
        string deviceInfo = value.DeviceInfo;
        if (deviceInfo != null)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(deviceInfo, writer);
        }
        // A null array emits nothing. A non-null empty array still emits field 6 with length 0,
        // and any other array is written length-prefixed byte for byte.
        byte[] clientIPAddress = value.ClientIPAddress;
        if (clientIPAddress != null)
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteBytes(clientIPAddress, writer);
        }
    }
    /// <summary>
    /// Same lazy-creation and merge rules as the login Read. Field 4 goes through a local and a
    /// reverse switch before reaching the property.
    /// </summary>
    private static DeviceRegistrationRequestModel Read(DeviceRegistrationRequestModel value, ProtoReader reader)
    {
        // Kept outside the loop and overwritten on each field 4, so if field 4 repeats, the last
        // occurrence decides DeviceTypeID.
        SelrolinDeviceTypes deviceType = default(SelrolinDeviceTypes);
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (value == null) { value = new DeviceRegistrationRequestModel(); ProtoReader.NoteObject(value, reader); }
                    value.ApplicationGuid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 2:
                    if (value == null) { value = new DeviceRegistrationRequestModel(); ProtoReader.NoteObject(value, reader); }
                    value.DeviceGuid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 3:
                    if (value == null) { value = new DeviceRegistrationRequestModel(); ProtoReader.NoteObject(value, reader); }
                    // The result is assigned only when non-null, so a property already set on a
                    // merged instance is replaced only by a value actually read.
                    string deviceServiceId = reader.ReadString();
                    if (deviceServiceId != null) value.DeviceServiceID = deviceServiceId;
                    break;
                case 4:
                    if (value == null) { value = new DeviceRegistrationRequestModel(); ProtoReader.NoteObject(value, reader); }
                    int deviceTypeValue = reader.ReadInt32();
                    // Reverses Write's mapping: 1 Apple, 3 Android, 4 Windows, 7 WebPlayer. Any other
                    // integer, including 0, throws through ThrowEnumException, so the assignment
                    // to DeviceTypeID after the switch is reached only with a mapped member.
                    switch (deviceTypeValue)
                    {
                        case 1:
                            deviceType = SelrolinDeviceTypes.Apple;
                            break;
                        case 3:
                            deviceType = SelrolinDeviceTypes.Android;
                            break;
                        case 4:
                            deviceType = SelrolinDeviceTypes.Windows;
                            break;
                        case 7:
                            deviceType = SelrolinDeviceTypes.WebPlayer;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(SelrolinDeviceTypes), deviceTypeValue);
                            break;
                    }
                    value.DeviceTypeID = deviceType;
                    break;
                case 5:
                    if (value == null) { value = new DeviceRegistrationRequestModel(); ProtoReader.NoteObject(value, reader); }
                    string deviceInfo = reader.ReadString();
                    if (deviceInfo != null) value.DeviceInfo = deviceInfo;
                    break;
                case 6:
                    if (value == null) { value = new DeviceRegistrationRequestModel(); ProtoReader.NoteObject(value, reader); }
                    // AppendBytes appends the incoming bytes to the array already in
                    // ClientIPAddress instead of replacing it. Merging 4 stream bytes into an
                    // instance that already holds 4 gives an 8-byte array, and a repeated field 6
                    // concatenates the same way.
                    byte[] clientIPAddress = ProtoReader.AppendBytes(value.ClientIPAddress, reader);
                    if (clientIPAddress != null) value.ClientIPAddress = clientIPAddress;
                    break;
                default:
                    if (value == null) { value = new DeviceRegistrationRequestModel(); ProtoReader.NoteObject(value, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (value == null) { value = new DeviceRegistrationRequestModel(); ProtoReader.NoteObject(value, reader); }
        return value;
    }
    /// <summary>
    /// Writes eleven fields in ascending field-number order. Strings are omitted when null, Guids
    /// when empty, and the social provider when it is (SocialNetworkProviders)0.
    /// </summary>
    private static void Write(RegisterUserRequestModel value, ProtoWriter writer)
    {
        // As in the other Write methods, a subclass instance is refused before anything is
        // written, so a partial message never reaches the writer.
        if (!object.ReferenceEquals(value.GetType(), typeof(RegisterUserRequestModel))) TypeModel.ThrowUnexpectedSubtype(typeof(RegisterUserRequestModel), value.GetType());
        string displayName = value.DisplayName;
        if (displayName != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(displayName, writer);
        }
        string email = value.Email;
        if (email != null)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(email, writer);
        }
        string password = value.Password;
        if (password != null)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(password, writer);
        }
        // (SocialNetworkProviders)0 means "no provider" and is not written. The switch maps
        // Selrolin 1, Facebook 2, AppleGameCenter 3, GooglePlus 4, and any other member throws.
        SocialNetworkProviders socialProvider = value.SocialProvider;
        if (socialProvider != (SocialNetworkProviders)0)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            switch (socialProvider)
            {
                case SocialNetworkProviders.Selrolin:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case SocialNetworkProviders.Facebook:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case SocialNetworkProviders.AppleGameCenter:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case SocialNetworkProviders.GooglePlus:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, socialProvider);
                    break;
            }
        }
        string socialToken = value.SocialToken;
        if (socialToken != null)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(socialToken, writer);
        }
        Guid accountGuid = value.AccountGuid;
        if (accountGuid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(accountGuid, writer);
        }
        Guid applicationGuid = value.ApplicationGuid;
        if (applicationGuid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(applicationGuid, writer);
        }
        Guid deviceGuid = value.DeviceGuid;
        if (deviceGuid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(deviceGuid, writer);
        }
        string salt = value.Salt;
        if (salt != null)
        {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(salt, writer);
        }
        // Fields 9 to 11 follow the Guid fields. Every number here must stay equal to its case in
        // Read, or data already encoded will land in the wrong properties.
        Guid sessionGuid = value.SessionGuid;
        if (sessionGuid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(sessionGuid, writer);
        }
        string socialAccountId = value.SocialAccountID;
        if (socialAccountId != null)
        {
            ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(socialAccountId, writer);
        }
    }
    /// <summary>
    /// Mirrors the Write above field for field. The decoded provider passes through a local before
    /// it is stored.
    /// </summary>
    private static RegisterUserRequestModel Read(RegisterUserRequestModel value, ProtoReader reader)
    {
        // Written to SocialProvider only when field 4 is present, so this initial default never
        // overwrites a merged instance's provider.
        SocialNetworkProviders socialProvider = default(SocialNetworkProviders);
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (value == null) { value = new RegisterUserRequestModel(); ProtoReader.NoteObject(value, reader); }
                    string displayName = reader.ReadString();
                    if (displayName != null) value.DisplayName = displayName;
                    break;
                case 2:
                    if (value == null) { value = new RegisterUserRequestModel(); ProtoReader.NoteObject(value, reader); }
                    string email = reader.ReadString();
                    if (email != null) value.Email = email;
                    break;
                case 3:
                    if (value == null) { value = new RegisterUserRequestModel(); ProtoReader.NoteObject(value, reader); }
                    string password = reader.ReadString();
                    if (password != null) value.Password = password;
                    break;
                case 4:
                    if (value == null) { value = new RegisterUserRequestModel(); ProtoReader.NoteObject(value, reader); }
                    int socialProviderValue = reader.ReadInt32();
                    // For example, stream value 3 gives AppleGameCenter. Both 0 and 5 throw: 0 is never
                    // written, so it has no case here.
                    switch (socialProviderValue)
                    {
                        case 1:
                            socialProvider = SocialNetworkProviders.Selrolin;
                            break;
                        case 2:
                            socialProvider = SocialNetworkProviders.Facebook;
                            break;
                        case 3:
                            socialProvider = SocialNetworkProviders.AppleGameCenter;
                            break;
                        case 4:
                            socialProvider = SocialNetworkProviders.GooglePlus;
                            break;
                        default:
                            reader.ThrowEnumException(typeof(SocialNetworkProviders), socialProviderValue);
                            break;
                    }
                    value.SocialProvider = socialProvider;
                    break;
                case 5:
                    if (value == null) { value = new RegisterUserRequestModel(); ProtoReader.NoteObject(value, reader); }
                    string socialToken = reader.ReadString();
                    if (socialToken != null) value.SocialToken = socialToken;
                    break;
                case 6:
                    if (value == null) { value = new RegisterUserRequestModel(); ProtoReader.NoteObject(value, reader); }
                    value.AccountGuid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 7:
                    if (value == null) { value = new RegisterUserRequestModel(); ProtoReader.NoteObject(value, reader); }
                    value.ApplicationGuid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 8:
                    if (value == null) { value = new RegisterUserRequestModel(); ProtoReader.NoteObject(value, reader); }
                    value.DeviceGuid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 9:
                    if (value == null) { value = new RegisterUserRequestModel(); ProtoReader.NoteObject(value, reader); }
                    string salt = reader.ReadString();
                    if (salt != null) value.Salt = salt;
                    break;
                case 10:
                    if (value == null) { value = new RegisterUserRequestModel(); ProtoReader.NoteObject(value, reader); }
                    value.SessionGuid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 11:
                    if (value == null) { value = new RegisterUserRequestModel(); ProtoReader.NoteObject(value, reader); }
                    string socialAccountId = reader.ReadString();
                    if (socialAccountId != null) value.SocialAccountID = socialAccountId;
                    break;
                default:
                    if (value == null) { value = new RegisterUserRequestModel(); ProtoReader.NoteObject(value, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (value == null) { value = new RegisterUserRequestModel(); ProtoReader.NoteObject(value, reader); }
        return value;
    }
    /// <summary>
    /// Same pattern as the login request, with the session Guid as field 4 and the client address
    /// bytes as field 5.
    /// </summary>
    private static void Write(ValidateSessionRequestModel value, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(value.GetType(), typeof(ValidateSessionRequestModel))) TypeModel.ThrowUnexpectedSubtype(typeof(ValidateSessionRequestModel), value.GetType());
        Guid applicationGuid = value.ApplicationGuid;
        if (applicationGuid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(applicationGuid, writer);
        }
        Guid accountGuid = value.AccountGuid;
        if (accountGuid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(accountGuid, writer);
        }
        Guid deviceGuid = value.DeviceGuid;
        if (deviceGuid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(deviceGuid, writer);
        }
        Guid sessionGuid = value.SessionGuid;
        if (sessionGuid != Guid.Empty)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteGuid(sessionGuid, writer);
        }
        byte[] clientIPAddress = value.ClientIPAddress;
        if (clientIPAddress != null)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteBytes(clientIPAddress, writer);
        }
    }
    /// <summary>
    /// Field numbers must match the Write above: 1 application, 2 account, 3 device and 4 session
    /// Guids, and 5 the address bytes.
    /// </summary>
    private static ValidateSessionRequestModel Read(ValidateSessionRequestModel value, ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    if (value == null) { value = new ValidateSessionRequestModel(); ProtoReader.NoteObject(value, reader); }
                    value.ApplicationGuid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 2:
                    if (value == null) { value = new ValidateSessionRequestModel(); ProtoReader.NoteObject(value, reader); }
                    value.AccountGuid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 3:
                    if (value == null) { value = new ValidateSessionRequestModel(); ProtoReader.NoteObject(value, reader); }
                    value.DeviceGuid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 4:
                    if (value == null) { value = new ValidateSessionRequestModel(); ProtoReader.NoteObject(value, reader); }
                    value.SessionGuid = global::ProtoBuf.BclHelpers.ReadGuid(reader);
                    break;
                case 5:
                    if (value == null) { value = new ValidateSessionRequestModel(); ProtoReader.NoteObject(value, reader); }
                    // As in device registration, the address bytes are appended to any existing
                    // array rather than replacing it.
                    byte[] clientIPAddress = ProtoReader.AppendBytes(value.ClientIPAddress, reader);
                    if (clientIPAddress != null) value.ClientIPAddress = clientIPAddress;
                    break;
                default:
                    if (value == null) { value = new ValidateSessionRequestModel(); ProtoReader.NoteObject(value, reader); }
                    reader.SkipField();
                    break;
            }
        }
        if (value == null) { value = new ValidateSessionRequestModel(); ProtoReader.NoteObject(value, reader); }
        return value;
    }
    /// <summary>
    /// The two ids, the message type and the strings follow the same "omit when default" rule. The
    /// timestamp is the one exception and is written unconditionally.
    /// </summary>
    private static void Write(GameMessage value, ProtoWriter writer)
    {
        if (!object.ReferenceEquals(value.GetType(), typeof(GameMessage))) TypeModel.ThrowUnexpectedSubtype(typeof(GameMessage), value.GetType());
        string messageId = value.MessageId;
        if (messageId != null)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(messageId, writer);
        }
        // An id of 0 counts as unset and is omitted, for both destination and source. A negative
        // id is still written, and as a standard protobuf int32 varint it takes ten bytes.
        int destinationId = value.DestinationId;
        if (destinationId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(destinationId, writer);
        }
        int sourceId = value.SourceId;
        if (sourceId != 0)
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteInt32(sourceId, writer);
        }
        MessageTypes messageType = value.MessageType;
        // (MessageTypes)0 is omitted. The nine handled members map to 1 through 9 in the
        // order of the cases below, for example GIFTED_PORTAL 3 and SYSTEM_MESSAGE 9, and any other member throws.
        if (messageType != (MessageTypes)0)
        {
            ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            switch (messageType)
            {
                case MessageTypes.EXPIRED_LISTING:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case MessageTypes.COMPLETED_LISTING:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case MessageTypes.GIFTED_PORTAL:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case MessageTypes.EMAIL_VERIFIED:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case MessageTypes.FRIEND_REQUEST:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case MessageTypes.GM_MESSAGE:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case MessageTypes.CHAT_MESSAGE:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case MessageTypes.PRIVATE_MESSAGE:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case MessageTypes.SYSTEM_MESSAGE:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer, messageType);
                    break;
            }
        }
        string sourceName = value.SourceName;
        if (sourceName != null)
        {
            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(sourceName, writer);
        }
        DateTime timestamp = value.Timestamp;
        // There is no default check here, so field 6 is present in every message, even for
        // DateTime.MinValue. BclHelpers.WriteDateTime encodes it as a length-delimited nested
        // message.
        ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
        global::ProtoBuf.BclHelpers.WriteDateTime(timestamp, writer);
        string title = value.Title;
        if (title != null)
        {
            ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(title, writer);
        }
        string message = value.Message;
        if (message != null)
        {
            ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
            ProtoWriter.WriteString(message, writer);
        }
        bool hasViewed = value.HasViewed;
        // Only true is written, as varint 1. A false value leaves field 9 off the wire entirely.
        if (hasViewed)
        {
            ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
            ProtoWriter.WriteBoolean(hasViewed, writer);
        }
    }
}
