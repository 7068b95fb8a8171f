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
            // Example: a wire value of 5 becomes MaintenanceIsOn, and 19 becomes
            // PortraitRemoveError.
            case 0: result = AccountServerResponseCode.Success; break;
            case 1: result = AccountServerResponseCode.WrongCredentials; break;
            case 2: result = AccountServerResponseCode.UsernameExists; break;
            case 3: result = AccountServerResponseCode.WeakPassword; break;
            case 4: result = AccountServerResponseCode.BadEMail; break;
            case 5: result = AccountServerResponseCode.MaintenanceIsOn; break;
            case 6: result = AccountServerResponseCode.ServerIsFullForNow; break;
            case 7: result = AccountServerResponseCode.ServerAlreadyRegistered; break;
            case 8: result = AccountServerResponseCode.ErrorOccured; break;
            case 9: result = AccountServerResponseCode.GuildLeaderNotFoundWithId; break;
            case 10: result = AccountServerResponseCode.GuildNameExists; break;
            case 11: result = AccountServerResponseCode.GuildNameIsInappropriate; break;
            case 12: result = AccountServerResponseCode.CharacterNotFound; break;
            case 13: result = AccountServerResponseCode.CharacterIsNotMineBaby; break;
            case 14: result = AccountServerResponseCode.LastProvidedAccountServerIdIsNotFound; break;
            case 15: result = AccountServerResponseCode.GuildNotEnoughGoldToCreateAGuild; break;
            case 16: result = AccountServerResponseCode.UserRemovedFromYourBuddyList; break;
            case 17: result = AccountServerResponseCode.UserRemovedFromYourFriendList; break;
            case 18: result = AccountServerResponseCode.UserIsNotFound; break;
            case 19: result = AccountServerResponseCode.PortraitRemoveError; break;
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
            case MessageTypes.Text: ProtoWriter.WriteInt32((int)MessageTypes.Text, dest); break;
            case MessageTypes.Sticker: ProtoWriter.WriteInt32((int)MessageTypes.Sticker, dest); break;
            case MessageTypes.Gif: ProtoWriter.WriteInt32((int)MessageTypes.Gif, dest); break;
            case MessageTypes.Image: ProtoWriter.WriteInt32((int)MessageTypes.Image, dest); break;
            case MessageTypes.URI: ProtoWriter.WriteInt32((int)MessageTypes.URI, dest); break;
            case MessageTypes.ItemLink: ProtoWriter.WriteInt32((int)MessageTypes.ItemLink, dest); break;
            case MessageTypes.CharacterLink: ProtoWriter.WriteInt32((int)MessageTypes.CharacterLink, dest); break;
            case MessageTypes.GuildLink: ProtoWriter.WriteInt32((int)MessageTypes.GuildLink, dest); break;
            case MessageTypes.ExploredAreaLink: ProtoWriter.WriteInt32((int)MessageTypes.ExploredAreaLink, dest); break;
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
            case (int)MessageTypes.Text: result = MessageTypes.Text; break;
            case (int)MessageTypes.Sticker: result = MessageTypes.Sticker; break;
            case (int)MessageTypes.Gif: result = MessageTypes.Gif; break;
            case (int)MessageTypes.Image: result = MessageTypes.Image; break;
            case (int)MessageTypes.URI: result = MessageTypes.URI; break;
            case (int)MessageTypes.ItemLink: result = MessageTypes.ItemLink; break;
            case (int)MessageTypes.CharacterLink: result = MessageTypes.CharacterLink; break;
            case (int)MessageTypes.GuildLink: result = MessageTypes.GuildLink; break;
            case (int)MessageTypes.ExploredAreaLink: result = MessageTypes.ExploredAreaLink; break;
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
