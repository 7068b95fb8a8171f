/*
 * Converts two enums to and from protobuf varint numbers and reports unregistered types through a
 * key lookup. The response-code reader uses fixed numbers 0 to 19. The message-kind reader and
 * writer use the enum's own integer values, so the wire number always equals the enum value. Any
 * number or value outside the handled cases goes to the reader's or writer's ThrowEnumException
 * instead of being passed on as an unchecked cast.
 */
using TorlaNex.Authentication.Client.Models;
using TorlaNex.Social.Models;
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Turns one varint from the reader into an account response code using a fixed table, so the
    /// wire meaning holds even if the enum's own values change.
    /// </summary>
    private static AccountServerResponseCode Read(AccountServerResponseCode obj, ProtoReader source)
    {
        AccountServerResponseCode result = default(AccountServerResponseCode);
        // The field header has already been consumed by the caller; only the raw integer value is
        // read here.
        int value = source.ReadInt32();
        switch (value)
        {
            // Example: a wire value of 5 becomes INVALID_ACCT_ID, and 19 becomes
            // SOCIAL_ID_UNKNOWN.
            case 0: result = AccountServerResponseCode.SUCCESS; break;
            case 1: result = AccountServerResponseCode.CANCELED; break;
            case 2: result = AccountServerResponseCode.NET_ERROR; break;
            case 3: result = AccountServerResponseCode.UNKNOWN_ERROR; break;
            case 4: result = AccountServerResponseCode.INVALID_APP_ID; break;
            case 5: result = AccountServerResponseCode.INVALID_ACCT_ID; break;
            case 6: result = AccountServerResponseCode.INVALID_DEV_ID; break;
            case 7: result = AccountServerResponseCode.INVALID_SESSION_ID; break;
            case 8: result = AccountServerResponseCode.MALFORMED_REQUEST; break;
            case 9: result = AccountServerResponseCode.SESSION_EXPIRED; break;
            case 10: result = AccountServerResponseCode.PASSWORD_EXPIRED; break;
            case 11: result = AccountServerResponseCode.INVALID_LOGIN; break;
            case 12: result = AccountServerResponseCode.UNKNOWN_DEVICE_TYPE; break;
            case 13: result = AccountServerResponseCode.ACCOUNT_EXISTS; break;
            case 14: result = AccountServerResponseCode.ACCOUNT_LOCKED; break;
            case 15: result = AccountServerResponseCode.DEVICE_EXISTS; break;
            case 16: result = AccountServerResponseCode.SOCIAL_ID_ALREADY_BOUND; break;
            case 17: result = AccountServerResponseCode.INVALID_EMAIL; break;
            case 18: result = AccountServerResponseCode.EMAIL_SENT; break;
            case 19: result = AccountServerResponseCode.SOCIAL_ID_UNKNOWN; break;
            // Numbers below 0 or above 19 are handed to ThrowEnumException with the offending
            // value.
            default: source.ThrowEnumException(typeof(AccountServerResponseCode), value); break;
        }
        return result;
    }
    /// <summary>
    /// Writes one message kind as field 1, using the enum's underlying integer as the varint.
    /// </summary>
    private static void Write(MessageTypes obj, ProtoWriter dest)
    {
        // The header is written before the switch, so every case only has to append the value.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (obj)
        {
            case MessageTypes.EXPIRED_LISTING: ProtoWriter.WriteInt32((int)MessageTypes.EXPIRED_LISTING, dest); break;
            case MessageTypes.COMPLETED_LISTING: ProtoWriter.WriteInt32((int)MessageTypes.COMPLETED_LISTING, dest); break;
            case MessageTypes.GIFTED_PORTAL: ProtoWriter.WriteInt32((int)MessageTypes.GIFTED_PORTAL, dest); break;
            case MessageTypes.EMAIL_VERIFIED: ProtoWriter.WriteInt32((int)MessageTypes.EMAIL_VERIFIED, dest); break;
            case MessageTypes.FRIEND_REQUEST: ProtoWriter.WriteInt32((int)MessageTypes.FRIEND_REQUEST, dest); break;
            case MessageTypes.GM_MESSAGE: ProtoWriter.WriteInt32((int)MessageTypes.GM_MESSAGE, dest); break;
            case MessageTypes.CHAT_MESSAGE: ProtoWriter.WriteInt32((int)MessageTypes.CHAT_MESSAGE, dest); break;
            case MessageTypes.PRIVATE_MESSAGE: ProtoWriter.WriteInt32((int)MessageTypes.PRIVATE_MESSAGE, dest); break;
            case MessageTypes.SYSTEM_MESSAGE: ProtoWriter.WriteInt32((int)MessageTypes.SYSTEM_MESSAGE, dest); break;
            // A value cast from an integer that matches none of the nine named kinds goes to
            // ThrowEnumException.
            default:
                ProtoWriter.ThrowEnumException(dest, obj);
                break;
        }
    }
    /// <summary>
    /// Mirrors the writer: each incoming integer is compared against the enum's own values, so a
    /// value written by the writer reads back as the same kind.
    /// </summary>
    private static MessageTypes Read(MessageTypes obj, ProtoReader source)
    {
        MessageTypes result = default(MessageTypes);
        int value = source.ReadInt32();
        switch (value)
        {
            case (int)MessageTypes.EXPIRED_LISTING: result = MessageTypes.EXPIRED_LISTING; break;
            case (int)MessageTypes.COMPLETED_LISTING: result = MessageTypes.COMPLETED_LISTING; break;
            case (int)MessageTypes.GIFTED_PORTAL: result = MessageTypes.GIFTED_PORTAL; break;
            case (int)MessageTypes.EMAIL_VERIFIED: result = MessageTypes.EMAIL_VERIFIED; break;
            case (int)MessageTypes.FRIEND_REQUEST: result = MessageTypes.FRIEND_REQUEST; break;
            case (int)MessageTypes.GM_MESSAGE: result = MessageTypes.GM_MESSAGE; break;
            case (int)MessageTypes.CHAT_MESSAGE: result = MessageTypes.CHAT_MESSAGE; break;
            case (int)MessageTypes.PRIVATE_MESSAGE: result = MessageTypes.PRIVATE_MESSAGE; break;
            case (int)MessageTypes.SYSTEM_MESSAGE: result = MessageTypes.SYSTEM_MESSAGE; break;
            // An integer matching none of the nine kinds goes to ThrowEnumException with the
            // received number.
            default:
                source.ThrowEnumException(typeof(MessageTypes), value);
                break;
        }
        return result;
    }
    /// <summary>
    /// Gets the key registered for the given type.
    /// </summary>
    /// <param name="type">An object which contains type information.</param>
    /// <returns>If known, the type's key or -1 if not.</returns>
    protected override int GetKeyImpl(Type type)
    {
        int result;
        // Looks the type up in knownTypes; a type missing from that map yields -1 rather than an
        // exception.
        return knownTypes.TryGetValue(type, out result) ? result : -1;
    }
}
