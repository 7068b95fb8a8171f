/*
 * Decodes one protocol-buffer message into a SerializationDummy instance (aliased as T), storing
 * each recognised field in its own slot on that object. A loop reads field headers until the
 * reader reports zero and dispatches on the field number. Fields 2 and 7 carry varint enum values
 * that are checked against the named members before being stored. Every other known number holds a
 * length-delimited nested message, which is handed to the Read overload for its type between
 * StartSubItem and EndSubItem. The instance is created lazily and registered with NoteObject, and
 * one is always returned, even for empty input; unrecognised numbers are consumed with SkipField.
 */
using TorlaNex.MightAndMayhem.Client;
using TorlaNex.Authentication.Client.Models;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using TorlaNex.Network.Models;
using ProtoBuf;
using ProtoBuf.Meta;
using T = global::TorlaNex.MightAndMayhem.Client.SerializationDummy;

    public sealed partial class MnMSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Reads fields into instance until the current span ends, and instance may be null on
        /// entry. The caller must have positioned source at the start of a message body, either at
        /// top level or just after a StartSubItem, because ReadFieldHeader returns zero at the end
        /// of whichever span is active. When instance is non-null, the same object is returned with
        /// the fields that appeared overwritten or merged, and slots whose fields are absent keep
        /// their old values.
        /// </summary>
        private static T Read(T instance, ProtoBuf.ProtoReader source) {
            // Declared outside the loop and assigned only after a successful match, so if field 2
            // appears twice on the wire the second value overwrites mt and the last occurrence
            // wins.
            global::TorlaNex.Network.Models.NetworkMessageTypes messageType = default;
            // Works like messageType but for field 7; each occurrence of that field re-reads the varint and
            // overwrites kt, so only the final device value survives.
            global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes deviceType = default;
            int field;
            // Kept separately from the enum locals only so the raw integer can be passed to
            // ThrowEnumException when it matches no listed member.
            int value;
            // Each nested case opens and closes its own sub-item, so one token variable can be
            // reused; a token must go back to EndSubItem on the same reader that issued it.
            ProtoBuf.SubItemToken token;
            // ReadFieldHeader decodes the varint key, which is the field number shifted left three
            // bits plus the wire type. It returns the field number, or zero when the active span
            // or stream is exhausted. For example, key byte 0x0A is (1 << 3) | 2, which gives
            // field 1 with wire type 2 (length-delimited) and so enters case 1.
            while ((field = source.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        // The instance is created only once a field arrives, and NoteObject
                        // registers it with the reader before any nested content is read, so
                        // protobuf-net's reference tracking knows the object ahead of its
                        // children. Every case repeats this guard, because whichever field comes
                        // first must trigger it.
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // StartSubItem reads the length prefix and narrows the reader to that many
                        // bytes, so the nested Read sees a zero header at the end of the payload.
                        // EndSubItem checks that the span was consumed and restores the outer
                        // limit; if it were skipped, the narrowed limit would end this outer loop
                        // early. The current m is passed as the nested starting instance, and a
                        // null result leaves the previous m in place.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Network.Models.NetworkMessage m = Read(instance.m, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (m != null) instance.m = m;
                        break;
                    case 2:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // ReadInt32 decodes the varint as a 32-bit integer, and this switch
                        // accepts only the listed NetworkMessageTypes members. Any other number,
                        // whether undefined or out of range, goes to the default branch instead of
                        // being cast into the enum unchecked.
                        switch(value = source.ReadInt32())
                        {
                            // Each case compares against a member's integer value and stores the
                            // member itself. For an accepted number the result is the same as a
                            // cast, but the explicit list is what decides which numbers are valid.
                            case (int) NetworkMessageTypes.GameLogic:
                                messageType = NetworkMessageTypes.GameLogic;
                                break;
                            case (int) NetworkMessageTypes.GameLogicResponse:
                                messageType = NetworkMessageTypes.GameLogicResponse;
                                break;
                            case (int) NetworkMessageTypes.Authentication:
                                messageType = NetworkMessageTypes.Authentication;
                                break;
                            case (int) NetworkMessageTypes.Social:
                                messageType = NetworkMessageTypes.Social;
                                break;
                            case (int) NetworkMessageTypes.Analytics:
                                messageType = NetworkMessageTypes.Analytics;
                                break;
                            case (int) NetworkMessageTypes.Battle:
                                messageType = NetworkMessageTypes.Battle;
                                break;
                            case (int) NetworkMessageTypes.Chat:
                                messageType = NetworkMessageTypes.Chat;
                                break;
                            case (int) NetworkMessageTypes.ClientErrorLog:
                                messageType = NetworkMessageTypes.ClientErrorLog;
                                break;
                            case (int) NetworkMessageTypes.Heartbeat:
                                messageType = NetworkMessageTypes.Heartbeat;
                                break;
                            case (int) NetworkMessageTypes.IPCAccountManager:
                                messageType = NetworkMessageTypes.IPCAccountManager;
                                break;
                            case (int) NetworkMessageTypes.IPCRouting:
                                messageType = NetworkMessageTypes.IPCRouting;
                                break;
                            case (int) NetworkMessageTypes.IPCServerControl:
                                messageType = NetworkMessageTypes.IPCServerControl;
                                break;
                            case (int) NetworkMessageTypes.IPCGameLogic:
                                messageType = NetworkMessageTypes.IPCGameLogic;
                                break;
                            default:
                                // ThrowEnumException raises a protobuf-net exception that reports
                                // the enum type and the offending value. That ends the whole Read
                                // call, so for invalid input the assignment after the switch is
                                // not reached and partly read state is left on instance.
                                source.ThrowEnumException(typeof(global::TorlaNex.Network.Models.NetworkMessageTypes), value);
                                break;
                        }
                        // This assignment runs only after one of the thirteen listed members
                        // matched, so mt always holds a named NetworkMessageTypes value once field
                        // 2 has been seen.
                        instance.mt = messageType;
                        break;
                    case 3:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Fields 3 through 9, apart from 7, follow the same nested pattern as
                        // field 1, each using the overload for its own authentication request or
                        // response type. If the caller passed an instance whose a1 is already set,
                        // that object is the starting point for the read, and a null result keeps
                        // it.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel a1 = Read(instance.a1, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a1 != null) instance.a1 = a1;
                        break;
                    case 4:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Authentication.Client.Models.AuthErrorResponseModel a2 = Read(instance.a2, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a2 != null) instance.a2 = a2;
                        break;
                    case 5:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Authentication.Client.Models.DeviceLoginRequestModel d1 = Read(instance.d1, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (d1 != null) instance.d1 = d1;
                        break;
                    case 6:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel d2 = Read(instance.d2, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (d2 != null) instance.d2 = d2;
                        break;
                    case 7:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Field 7 is handled the same way as field 2, with four accepted
                        // SelrolinDeviceTypes members; any other integer in this varint triggers
                        // ThrowEnumException before kt is touched.
                        switch(value = source.ReadInt32())
                        {
                            // Apple is an accepted member here, so a sender reporting it
                            // is stored normally; only integers outside the four listed members
                            // reach the default branch.
                            case (int) SelrolinDeviceTypes.Apple:
                                deviceType = SelrolinDeviceTypes.Apple;
                                break;
                            case (int) SelrolinDeviceTypes.Android:
                                deviceType = SelrolinDeviceTypes.Android;
                                break;
                            case (int) SelrolinDeviceTypes.Windows:
                                deviceType = SelrolinDeviceTypes.Windows;
                                break;
                            case (int) SelrolinDeviceTypes.WebPlayer:
                                deviceType = SelrolinDeviceTypes.WebPlayer;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes), value);
                                break;
                        }
                        // This assignment is reached only when the varint matched one of the four
                        // listed members, so kt never holds an unnamed device value.
                        instance.kt = deviceType;
                        break;
                    case 8:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Authentication.Client.Models.RegisterUserRequestModel r1 = Read(instance.r1, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (r1 != null) instance.r1 = r1;
                        break;
                    case 9:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel v = Read(instance.v, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (v != null) instance.v = v;
                        break;
                    case 10:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // GameMessage and the Social.Models types in fields 12 to 18 are written
                        // fully qualified because no using directive covers their namespace; they
                        // are read exactly like the authentication models above.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Social.Models.GameMessage m2 = Read(instance.m2, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (m2 != null) instance.m2 = m2;
                        break;
                    case 11:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // ClientErrorLogModel is read like every other nested message, and its
                        // payload must be length-prefixed on the wire or StartSubItem will misread
                        // the following bytes as a length.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Authentication.Client.Models.ClientErrorLogModel c = Read(instance.c, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (c != null) instance.c = c;
                        break;
                    case 12:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Social.Models.BindSocialTokenRequest b = Read(instance.b, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (b != null) instance.b = b;
                        break;
                    case 13:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Social.Models.UnbindSocialTokenRequest u = Read(instance.u, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (u != null) instance.u = u;
                        break;
                    case 14:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Social.Models.PostSocialFriendListRequest p = Read(instance.p, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (p != null) instance.p = p;
                        break;
                    case 15:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Social.Models.FriendshipManagementRequest f1 = Read(instance.f1, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (f1 != null) instance.f1 = f1;
                        break;
                    case 16:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Social.Models.FriendshipManagementResponse f2 = Read(instance.f2, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (f2 != null) instance.f2 = f2;
                        break;
                    case 17:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Social.Models.AccountFriendshipList a3 = Read(instance.a3, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a3 != null) instance.a3 = a3;
                        break;
                    case 18:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.Social.Models.AccountFriendship a4 = Read(instance.a4, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a4 != null) instance.a4 = a4;
                        break;
                    case 19:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Fields 19 to 30 carry battle-system models, and each is read
                        // independently of the others. A single message may therefore contain any
                        // mix of them, in any order on the wire, and each lands in its own slot.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel a19 = Read(instance.a19, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a19 != null) instance.a19 = a19;
                        break;
                    case 20:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel a20 = Read(instance.a20, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a20 != null) instance.a20 = a20;
                        break;
                    case 21:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel a21 = Read(instance.a21, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a21 != null) instance.a21 = a21;
                        break;
                    case 22:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel a22 = Read(instance.a22, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a22 != null) instance.a22 = a22;
                        break;
                    case 23:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel a23 = Read(instance.a23, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a23 != null) instance.a23 = a23;
                        break;
                    case 24:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel a24 = Read(instance.a24, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a24 != null) instance.a24 = a24;
                        break;
                    case 25:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel a25 = Read(instance.a25, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a25 != null) instance.a25 = a25;
                        break;
                    case 26:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // A26 and a27 use the same pattern, so a repeated BattleEvent or
                        // BattleState field is read again with the earlier object as its starting
                        // instance, and no list of occurrences is kept.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEvent a26 = Read(instance.a26, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a26 != null) instance.a26 = a26;
                        break;
                    case 27:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleState a27 = Read(instance.a27, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a27 != null) instance.a27 = a27;
                        break;
                    case 28:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsModel a28 = Read(instance.a28, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a28 != null) instance.a28 = a28;
                        break;
                    case 29:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsAccountModel a29 = Read(instance.a29, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a29 != null) instance.a29 = a29;
                        break;
                    case 30:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleOption a30 = Read(instance.a30, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a30 != null) instance.a30 = a30;
                        break;
                    case 31:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // CompletedMission is read from the Models namespace; as with every case
                        // here, an empty length-prefixed payload still yields whatever the nested
                        // overload returns for zero fields, and only null is rejected.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Models.CompletedMission a31 = Read(instance.a31, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a31 != null) instance.a31 = a31;
                        break;
                    // Field number 32 has no case of its own, so any data under that number goes
                    // to the default branch and is consumed by SkipField without touching
                    // instance.
                    case 33:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Fields 33 to 58 carry alliance, raid, loot and reward data from the Data
                        // namespace, one slot per number; their order in the switch has no effect,
                        // because dispatch is by field number alone.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceData a33 = Read(instance.a33, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a33 != null) instance.a33 = a33;
                        break;
                    case 34:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceListData a34 = Read(instance.a34, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a34 != null) instance.a34 = a34;
                        break;
                    case 35:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceLog a35 = Read(instance.a35, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a35 != null) instance.a35 = a35;
                        break;
                    case 36:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.NewAllianceModel a36 = Read(instance.a36, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a36 != null) instance.a36 = a36;
                        break;
                    case 37:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData a37 = Read(instance.a37, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a37 != null) instance.a37 = a37;
                        break;
                    case 38:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel a38 = Read(instance.a38, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a38 != null) instance.a38 = a38;
                        break;
                    case 39:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal a39 = Read(instance.a39, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a39 != null) instance.a39 = a39;
                        break;
                    case 40:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData a40 = Read(instance.a40, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a40 != null) instance.a40 = a40;
                        break;
                    case 41:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel a41 = Read(instance.a41, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a41 != null) instance.a41 = a41;
                        break;
                    case 42:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel a42 = Read(instance.a42, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a42 != null) instance.a42 = a42;
                        break;
                    case 43:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement a43 = Read(instance.a43, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a43 != null) instance.a43 = a43;
                        break;
                    case 44:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData a44 = Read(instance.a44, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a44 != null) instance.a44 = a44;
                        break;
                    case 45:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoost a45 = Read(instance.a45, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a45 != null) instance.a45 = a45;
                        break;
                    case 46:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData a46 = Read(instance.a46, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a46 != null) instance.a46 = a46;
                        break;
                    case 47:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon a47 = Read(instance.a47, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a47 != null) instance.a47 = a47;
                        break;
                    case 48:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceFlagData a48 = Read(instance.a48, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a48 != null) instance.a48 = a48;
                        break;
                    case 49:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaid a49 = Read(instance.a49, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a49 != null) instance.a49 = a49;
                        break;
                    case 50:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // RaidData and encounter data, fields 50 to 53, each keep a separate slot,
                        // so a message carrying both a raid and its encounter fills a50 and a53
                        // side by side rather than nesting one inside the other here.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData a50 = Read(instance.a50, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a50 != null) instance.a50 = a50;
                        break;
                    case 51:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter a51 = Read(instance.a51, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a51 != null) instance.a51 = a51;
                        break;
                    case 52:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData a52 = Read(instance.a52, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a52 != null) instance.a52 = a52;
                        break;
                    case 53:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData a53 = Read(instance.a53, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a53 != null) instance.a53 = a53;
                        break;
                    case 54:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Fields 54 to 57 hold horde, boss and solo encounter results plus boss
                        // character data, and their reads are independent: a bad payload in one
                        // throws from its nested overload or from EndSubItem, which aborts the
                        // whole message.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel a54 = Read(instance.a54, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a54 != null) instance.a54 = a54;
                        break;
                    case 55:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel a55 = Read(instance.a55, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a55 != null) instance.a55 = a55;
                        break;
                    case 56:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel a56 = Read(instance.a56, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a56 != null) instance.a56 = a56;
                        break;
                    case 57:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.SoloEncounterResultsModel a57 = Read(instance.a57, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a57 != null) instance.a57 = a57;
                        break;
                    case 58:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Field 58 is the highest number with a case; any larger number falls to
                        // the default branch.
                        token = ProtoBuf.ProtoReader.StartSubItem(source);  global::TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel a58 = Read(instance.a58, source);    ProtoBuf.ProtoReader.EndSubItem(token, source);    if (a58 != null) instance.a58 = a58;
                        break;
                    // Unknown numbers still create and register the instance, so a message made
                    // only of unrecognised fields returns a non-null T with every slot at its
                    // default.
                    default:
                        if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // SkipField uses the wire type from the header just read to consume that
                        // field's value, whether a varint, a fixed-width value or a
                        // length-prefixed block, so the next ReadFieldHeader starts at a real key.
                        source.SkipField();
                        break;
                }
            }
            // This branch runs only when the first header was already zero, meaning an empty
            // message body or an empty sub-item. Creating and noting the instance here ensures
            // callers never receive null.
            if (instance == null) { instance = new T(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            // When the caller supplied instance, the same object comes back, so the parent's null
            // check on the returned value never replaces a slot that already held this object.
            return instance;
        }
    }
