/*
 * Serializes a SerializationDummy into protocol-buffer wire format by walking its members in a
 * fixed order and writing each one that holds a value under its own field number. Reference
 * members that are null, and enum members equal to their default, are skipped entirely, so a
 * reader that finds no tag for a field leaves that field at its default. Each present object
 * member is framed as a length-delimited sub-message: field header, StartSubItem, the Write
 * overload for that member's static type, then EndSubItem with the same token, so serialization
 * recurses through the class's other Write overloads. The two enum members are written as varints
 * only after a switch confirms the value is one of the named constants; any other value raises an
 * enum exception through the writer. The one ProtoWriter passed in is handed to every nested call,
 * so its position and open sub-items carry across them.
 */
using ProtoBuf.Meta;
using System;

/// <summary>
/// A type-model that lists all the known serializable types declared in this and referenced assemblies
/// </summary>
public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Writes only obj's own fields, with no outer header or length; any framing around obj is the
    /// job of whoever calls it, in the same way this method frames its own members below. obj must
    /// be non-null, because GetType() is called on it before anything is written. Fields go out in
    /// ascending field-number order, so identical input always yields identical bytes.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.SerializationDummy obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The test is for the exact type, not assignability. An instance of a class derived from
        // SerializationDummy fails it and ThrowUnexpectedSubtype is called, because this method
        // knows only the base members, and writing a derived object through it would drop the
        // derived fields without notice.
        if(obj.GetType() != typeof(TorlaNex.MightAndMayhem.Client.SerializationDummy)) ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.SerializationDummy), obj.GetType());
        // Each member is read once into a local, so the null test and the write that follows use
        // the same reference.
        TorlaNex.Network.Models.NetworkMessage networkMessage; // m
        // A null member emits nothing, not an empty message, so on reading field 1 is absent and m
        // stays null. A non-null NetworkMessage always costs at least a header and a length
        // prefix, even if its own writer adds no bytes.
        if((networkMessage = obj.m) != null)
        {
            // Field 1 with wire type String (length-delimited) gives the key (1 << 3) | 2 = 10,
            // the single byte 0x0A. Keys for field numbers 1 to 15 fit in one byte.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-delimited region for the String header just written and
            // returns a token naming it. The header has to come first, because the sub-item is
            // opened for the field that header announced.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(networkMessage, dest);
            // Overload resolution on the static type NetworkMessage selects that type's writer,
            // which fills the open region through the same dest.
            Write(networkMessage, dest);
            // EndSubItem closes the region named by the token and settles its length prefix. Every
            // Start must be matched by its own End, innermost first, or the lengths of this and
            // any enclosing sub-item no longer match their contents.
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // mt is a value-type enum, so it is tested against its default rather than null.
        TorlaNex.Network.Models.NetworkMessageTypes messageType; // mt
        // The default value, whichever constant it maps to, is never written. A reader that finds
        // no field 2 leaves mt at its default, so the round trip still returns the same value.
        if((messageType = obj.mt) != default(TorlaNex.Network.Models.NetworkMessageTypes))
        {
            // Field 2 as Variant gives the key (2 << 3) | 0 = 16 (0x10). The header goes out
            // before the switch, so an unknown value reaches ThrowEnumException after the header
            // bytes are already in dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Every case writes the same number it matched, so the switch does not translate
            // values; it only rejects values outside the named set.
            switch(messageType)
            {
                case TorlaNex.Network.Models.NetworkMessageTypes.GameLogic:
                    // The cast writes the enum's underlying number as a varint. Renumbering a
                    // constant therefore changes the bytes on the wire and what an existing reader
                    // decodes it as.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Network.Models.NetworkMessageTypes.GameLogic, dest);
                    break;
                case TorlaNex.Network.Models.NetworkMessageTypes.Heartbeat:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Network.Models.NetworkMessageTypes.Heartbeat, dest);
                    break;
                case TorlaNex.Network.Models.NetworkMessageTypes.GameLogicResponse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Network.Models.NetworkMessageTypes.GameLogicResponse, dest);
                    break;
                case TorlaNex.Network.Models.NetworkMessageTypes.Authentication:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Network.Models.NetworkMessageTypes.Authentication, dest);
                    break;
                case TorlaNex.Network.Models.NetworkMessageTypes.Social:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Network.Models.NetworkMessageTypes.Social, dest);
                    break;
                case TorlaNex.Network.Models.NetworkMessageTypes.Analytics:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Network.Models.NetworkMessageTypes.Analytics, dest);
                    break;
                case TorlaNex.Network.Models.NetworkMessageTypes.Battle:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Network.Models.NetworkMessageTypes.Battle, dest);
                    break;
                case TorlaNex.Network.Models.NetworkMessageTypes.Chat:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Network.Models.NetworkMessageTypes.Chat, dest);
                    break;
                case TorlaNex.Network.Models.NetworkMessageTypes.ClientErrorLog:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Network.Models.NetworkMessageTypes.ClientErrorLog, dest);
                    break;
                case TorlaNex.Network.Models.NetworkMessageTypes.IPCAccountManager:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Network.Models.NetworkMessageTypes.IPCAccountManager, dest);
                    break;
                case TorlaNex.Network.Models.NetworkMessageTypes.IPCRouting:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Network.Models.NetworkMessageTypes.IPCRouting, dest);
                    break;
                case TorlaNex.Network.Models.NetworkMessageTypes.IPCServerControl:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Network.Models.NetworkMessageTypes.IPCServerControl, dest);
                    break;
                case TorlaNex.Network.Models.NetworkMessageTypes.IPCGameLogic:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Network.Models.NetworkMessageTypes.IPCGameLogic, dest);
                    break;
                default:
                    // Any mt that is neither the default nor one of the constants listed above
                    // lands here, so no unnamed value is ever written as field 2.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, messageType);
                    break;
            }

        }
        // From a1 on, every object member follows the same skip-or-frame pattern as m. Field 3's
        // key is (3 << 3) | 2 = 26 (0x1A).
        TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel authenticateUserRequest; // a1
        if((authenticateUserRequest = obj.a1) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // Each block declares its own token in its own scope, so one sub-item's token cannot
            // be passed by mistake to another sub-item's EndSubItem.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(authenticateUserRequest, dest);
            Write(authenticateUserRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 4, key 34 (0x22). The members are independent: any number of them may be non-null
        // on one object, and each one that is gets written, one after another.
        TorlaNex.Authentication.Client.Models.AuthErrorResponseModel authErrorResponse; // a2
        if((authErrorResponse = obj.a2) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(authErrorResponse, dest);
            Write(authErrorResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 5, key 42 (0x2A).
        TorlaNex.Authentication.Client.Models.DeviceLoginRequestModel deviceLoginRequest; // d1
        if((deviceLoginRequest = obj.d1) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(deviceLoginRequest, dest);
            Write(deviceLoginRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 6, key 50 (0x32).
        TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel deviceRegistrationRequest; // d2
        if((deviceRegistrationRequest = obj.d2) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(deviceRegistrationRequest, dest);
            Write(deviceRegistrationRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // kt is the second enum member and is handled like mt: skipped when it equals its default,
        // otherwise checked by the switch below.
        TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes deviceType; // kt
        if((deviceType = obj.kt) != default(TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes))
        {
            // Field 7 as Variant gives the key (7 << 3) | 0 = 56 (0x38).
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            // Only the four named SelrolinDeviceTypes constants are accepted here. If one of them
            // is the default, it was already skipped above and never reaches this switch.
            switch(deviceType)
            {
                case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Apple:
                    // As with mt, the written number is the constant's own underlying value, cast
                    // to int.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Apple, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Android:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Android, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Windows:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Windows, dest);
                    break;
                case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WebPlayer:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WebPlayer, dest);
                    break;
                default:
                    // Any kt outside the four named constants, other than the default, stops
                    // serialization here, with field 7's header already written to dest.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, deviceType);
                    break;
            }

        }
        // Field 8, key 66 (0x42).
        TorlaNex.Authentication.Client.Models.RegisterUserRequestModel registerUserRequest; // r1
        if((registerUserRequest = obj.r1) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(registerUserRequest, dest);
            Write(registerUserRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 9, key 74 (0x4A).
        TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel validateSessionRequest; // v
        if((validateSessionRequest = obj.v) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(validateSessionRequest, dest);
            Write(validateSessionRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 10, key 82 (0x52). The local's static type is GameMessage, so a different Write
        // overload is chosen than for m in field 1, even though both are framed the same way.
        TorlaNex.Social.Models.GameMessage gameMessage; // m2
        if((gameMessage = obj.m2) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(gameMessage, dest);
            Write(gameMessage, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 11, key 90 (0x5A).
        TorlaNex.Authentication.Client.Models.ClientErrorLogModel clientErrorLog; // c
        if((clientErrorLog = obj.c) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(clientErrorLog, dest);
            Write(clientErrorLog, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 12, key 98 (0x62).
        TorlaNex.Social.Models.BindSocialTokenRequest bindSocialTokenRequest; // b
        if((bindSocialTokenRequest = obj.b) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(bindSocialTokenRequest, dest);
            Write(bindSocialTokenRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 13, key 106 (0x6A).
        TorlaNex.Social.Models.UnbindSocialTokenRequest unbindSocialTokenRequest; // u
        if((unbindSocialTokenRequest = obj.u) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(unbindSocialTokenRequest, dest);
            Write(unbindSocialTokenRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 14, key 114 (0x72).
        TorlaNex.Social.Models.PostSocialFriendListRequest postSocialFriendListRequest; // p
        if((postSocialFriendListRequest = obj.p) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(postSocialFriendListRequest, dest);
            Write(postSocialFriendListRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 15, key 122 (0x7A). This is the last field whose key fits in a single byte.
        TorlaNex.Social.Models.FriendshipManagementRequest friendshipManagementRequest; // f1
        if((friendshipManagementRequest = obj.f1) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friendshipManagementRequest, dest);
            Write(friendshipManagementRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 16 is the first whose key needs two bytes: (16 << 3) | 2 = 130, written as the
        // varint 0x82 0x01. From here on, each present member costs one more header byte than the
        // fields above.
        TorlaNex.Social.Models.FriendshipManagementResponse friendshipManagementResponse; // f2
        if((friendshipManagementResponse = obj.f2) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(friendshipManagementResponse, dest);
            Write(friendshipManagementResponse, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 17, key 138, written as 0x8A 0x01.
        TorlaNex.Social.Models.AccountFriendshipList accountFriendshipList; // a3
        if((accountFriendshipList = obj.a3) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(accountFriendshipList, dest);
            Write(accountFriendshipList, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 18, key 146, written as 0x92 0x01.
        TorlaNex.Social.Models.AccountFriendship accountFriendship; // a4
        if((accountFriendship = obj.a4) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(accountFriendship, dest);
            Write(accountFriendship, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // From a19 onward, the digits in each member name match the field number it is written
        // under. Field 19, key 154, written as 0x9A 0x01.
        TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel battleCharacter; // a19
        if((battleCharacter = obj.a19) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleCharacter, dest);
            Write(battleCharacter, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 20, key 162, written as 0xA2 0x01.
        TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel battleStatusEffect; // a20
        if((battleStatusEffect = obj.a20) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleStatusEffect, dest);
            Write(battleStatusEffect, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 21, key 170, written as 0xAA 0x01.
        TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel battleTeam; // a21
        if((battleTeam = obj.a21) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleTeam, dest);
            Write(battleTeam, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 22, key 178, written as 0xB2 0x01.
        TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel battleAccount; // a22
        if((battleAccount = obj.a22) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleAccount, dest);
            Write(battleAccount, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 23, key 186, written as 0xBA 0x01.
        TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel battleData; // a23
        if((battleData = obj.a23) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleData, dest);
            Write(battleData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 24, key 194, written as 0xC2 0x01.
        TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel startBattleRequest; // a24
        if((startBattleRequest = obj.a24) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(startBattleRequest, dest);
            Write(startBattleRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 25, key 202, written as 0xCA 0x01.
        TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel duelRequest; // a25
        if((duelRequest = obj.a25) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(duelRequest, dest);
            Write(duelRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 26, key 210, written as 0xD2 0x01.
        TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEvent battleEvent; // a26
        if((battleEvent = obj.a26) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleEvent, dest);
            Write(battleEvent, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 27, key 218, written as 0xDA 0x01.
        TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleState battleState; // a27
        if((battleState = obj.a27) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleState, dest);
            Write(battleState, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 28, key 226, written as 0xE2 0x01.
        TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsModel battleResults; // a28
        if((battleResults = obj.a28) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(28, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleResults, dest);
            Write(battleResults, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 29, key 234, written as 0xEA 0x01.
        TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsAccountModel battleResultsAccount; // a29
        if((battleResultsAccount = obj.a29) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(29, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleResultsAccount, dest);
            Write(battleResultsAccount, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 30, key 242, written as 0xF2 0x01.
        TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleOption battleOption; // a30
        if((battleOption = obj.a30) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(30, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(battleOption, dest);
            Write(battleOption, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 31, key 250, written as 0xFA 0x01.
        TorlaNex.MightAndMayhem.Client.Models.CompletedMission completedMission; // a31
        if((completedMission = obj.a31) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(31, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(completedMission, dest);
            Write(completedMission, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // The next field written after 31 is 33, from a33. This method writes nothing under field
        // 32, so its output never carries tag 32. Field 33's key is 266, written as 0x8A 0x02; the
        // second varint byte rises to 2 once the key passes 255.
        TorlaNex.MightAndMayhem.Client.Data.AllianceData allianceData; // a33
        if((allianceData = obj.a33) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(33, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceData, dest);
            Write(allianceData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 34, key 274, written as 0x92 0x02.
        TorlaNex.MightAndMayhem.Client.Data.AllianceListData allianceListData; // a34
        if((allianceListData = obj.a34) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(34, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceListData, dest);
            Write(allianceListData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 35, key 282, written as 0x9A 0x02.
        TorlaNex.MightAndMayhem.Client.Data.AllianceLog allianceLog; // a35
        if((allianceLog = obj.a35) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(35, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceLog, dest);
            Write(allianceLog, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 36, key 290, written as 0xA2 0x02.
        TorlaNex.MightAndMayhem.Client.Data.NewAllianceModel newAlliance; // a36
        if((newAlliance = obj.a36) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(36, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(newAlliance, dest);
            Write(newAlliance, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 37, key 298, written as 0xAA 0x02.
        TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData allianceMember; // a37
        if((allianceMember = obj.a37) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(37, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceMember, dest);
            Write(allianceMember, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 38, key 306, written as 0xB2 0x02.
        TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel allianceMemberTransaction; // a38
        if((allianceMemberTransaction = obj.a38) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(38, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceMemberTransaction, dest);
            Write(allianceMemberTransaction, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 39, key 314, written as 0xBA 0x02.
        TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal allianceMemberTransactionTotal; // a39
        if((allianceMemberTransactionTotal = obj.a39) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(39, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceMemberTransactionTotal, dest);
            Write(allianceMemberTransactionTotal, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 40, key 322, written as 0xC2 0x02.
        TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData alliancePendingMember; // a40
        if((alliancePendingMember = obj.a40) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(40, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(alliancePendingMember, dest);
            Write(alliancePendingMember, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 41, key 330, written as 0xCA 0x02.
        TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel allianceMembershipRequest; // a41
        if((allianceMembershipRequest = obj.a41) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(41, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceMembershipRequest, dest);
            Write(allianceMembershipRequest, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 42, key 338, written as 0xD2 0x02.
        TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel allianceMembershipAcceptance; // a42
        if((allianceMembershipAcceptance = obj.a42) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(42, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceMembershipAcceptance, dest);
            Write(allianceMembershipAcceptance, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 43, key 346, written as 0xDA 0x02.
        TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement allianceAchievement; // a43
        if((allianceAchievement = obj.a43) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(43, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceAchievement, dest);
            Write(allianceAchievement, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 44, key 354, written as 0xE2 0x02.
        TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData allianceAchievementData; // a44
        if((allianceAchievementData = obj.a44) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(44, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceAchievementData, dest);
            Write(allianceAchievementData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 45, key 362, written as 0xEA 0x02.
        TorlaNex.MightAndMayhem.Client.Data.AllianceBoost allianceBoost; // a45
        if((allianceBoost = obj.a45) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(45, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceBoost, dest);
            Write(allianceBoost, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 46, key 370, written as 0xF2 0x02.
        TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData allianceBoostData; // a46
        if((allianceBoostData = obj.a46) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(46, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceBoostData, dest);
            Write(allianceBoostData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 47, key 378, written as 0xFA 0x02.
        TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon allianceFlagIcon; // a47
        if((allianceFlagIcon = obj.a47) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(47, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceFlagIcon, dest);
            Write(allianceFlagIcon, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 48, key 386, written as 0x82 0x03; the key has passed 383, so the second varint
        // byte rises to 3.
        TorlaNex.MightAndMayhem.Client.Data.AllianceFlagData allianceFlagData; // a48
        if((allianceFlagData = obj.a48) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(48, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceFlagData, dest);
            Write(allianceFlagData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 49, key 394, written as 0x8A 0x03.
        TorlaNex.MightAndMayhem.Client.Data.AllianceRaid allianceRaid; // a49
        if((allianceRaid = obj.a49) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(49, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceRaid, dest);
            Write(allianceRaid, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 50, key 402, written as 0x92 0x03.
        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData allianceRaidData; // a50
        if((allianceRaidData = obj.a50) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(50, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceRaidData, dest);
            Write(allianceRaidData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 51, key 410, written as 0x9A 0x03.
        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter allianceRaidEncounter; // a51
        if((allianceRaidEncounter = obj.a51) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(51, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceRaidEncounter, dest);
            Write(allianceRaidEncounter, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 52, key 418, written as 0xA2 0x03.
        TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData allianceLootTableData; // a52
        if((allianceLootTableData = obj.a52) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(52, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceLootTableData, dest);
            Write(allianceLootTableData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 53, key 426, written as 0xAA 0x03.
        TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData allianceRaidEncounterData; // a53
        if((allianceRaidEncounterData = obj.a53) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(53, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceRaidEncounterData, dest);
            Write(allianceRaidEncounterData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 54, key 434, written as 0xB2 0x03.
        TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel hordeEncounterResults; // a54
        if((hordeEncounterResults = obj.a54) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(54, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(hordeEncounterResults, dest);
            Write(hordeEncounterResults, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 55, key 442, written as 0xBA 0x03.
        TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel bossEncounterResults; // a55
        if((bossEncounterResults = obj.a55) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(55, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(bossEncounterResults, dest);
            Write(bossEncounterResults, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 56, key 450, written as 0xC2 0x03.
        TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel bossEncounterCharacter; // a56
        if((bossEncounterCharacter = obj.a56) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(56, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(bossEncounterCharacter, dest);
            Write(bossEncounterCharacter, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 57, key 458, written as 0xCA 0x03.
        TorlaNex.MightAndMayhem.Client.Data.SoloEncounterResultsModel soloEncounterResults; // a57
        if((soloEncounterResults = obj.a57) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(57, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(soloEncounterResults, dest);
            Write(soloEncounterResults, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Field 58 is the last member written, with key 466 (0xD2 0x03). The method then returns
        // without an end marker. If every member was null or default, it writes no bytes at all,
        // and closing any frame around obj is left to the caller.
        TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel allianceRewardData; // a58
        if((allianceRewardData = obj.a58) != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(58, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(allianceRewardData, dest);
            Write(allianceRewardData, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }
}
