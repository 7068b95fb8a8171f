/*
 * Converts AuthClientConfigModel, AuthSessionResponseModel and Ability objects to and from the
 * protobuf wire format as Write and Read pairs on the MnMSerializer type model. Each Write first
 * rejects subtypes, then emits fields in ascending number order. It omits empty Guids, nulls, zero
 * numbers and false flags. Each Read walks the field headers, builds the object on the first field
 * when none was supplied, and registers it with NoteObject. It then merges values into that object
 * and skips unknown field numbers. Enum members are translated through explicit switches to fixed
 * wire numbers, so the encoding is tied to members rather than to the enums' underlying values.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using TorlaNex.MightAndMayhem.Client.Auth;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.Social.Models;

public sealed partial class MnMSerializer : TypeModel {

    /// <summary>
    /// Static, so one dictionary is shared by every partial part of MnMSerializer. Readonly fixes
    /// the reference, not the dictionary's contents.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Writes fields 1 to 12 of an exact AuthClientConfigModel. The argument a must be non-null
    /// because GetType is called on it first, and each field number is paired with a branch of the
    /// Read overload below.
    /// </summary>
    private static void Write(AuthClientConfigModel a, ProtoWriter b) {
        {
            Type expected = typeof(AuthClientConfigModel);
            Type actual = a.GetType();
            if (actual != expected) ThrowUnexpectedSubtype(expected, actual);
        } 
        {
            Guid c = a.DeviceGuid;
            // Guid.Empty is treated as unset and omitted. Any other Guid is written by BclHelpers
            // as a length-delimited block, hence WireType.String.
            if (c != Guid.Empty) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                BclHelpers.WriteGuid(c, b);
            }
        } 
        {
            Guid c = a.AccountGuid;
            if (c != Guid.Empty) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                BclHelpers.WriteGuid(c, b);
            }
        } 
        {
            Guid c = a.SessionGuid;
            if (c != Guid.Empty) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                BclHelpers.WriteGuid(c, b);
            }
        } 
        {
            string c = a.DisplayName;
            // Only a null string is skipped; an empty string is still written.
            if (c != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        } 
        {
            bool c = a.IsRegistered;
            if (c) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
                ProtoWriter.WriteBoolean(c, b);
            }
        } 
        {
            SocialNetworkProviders c = a.SocialTokenProvider;
            // The enum's zero value is not written. The four named members map to wire numbers 1
            // to 4, so renumbering the enum does not change the encoding. Any other value, such as
            // a cast integer, reaches ThrowEnumException after the field header has already been
            // written.
            if (c != (SocialNetworkProviders)0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                switch (c) {
                case SocialNetworkProviders.Selrolin:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case SocialNetworkProviders.Facebook:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                case SocialNetworkProviders.AppleGameCenter:
                    ProtoWriter.WriteInt32(3, b);
                    break;
                case SocialNetworkProviders.GooglePlus:
                    ProtoWriter.WriteInt32(4, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, c);
                    break;
                }
            }
        } 
        {
            string c = a.SocialLoginToken;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        } 
        {
            string c = a.SocialAccountID;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(8, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        } 
        {
            string c = a.AccountEmail;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(9, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        } 
        {
            // A zero AccountID is omitted. A negative one is written as a ten-byte sign-extended
            // varint.
            int c = a.AccountID;
            if (c != 0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
                ProtoWriter.WriteInt32(c, b);
            }
        } 
        {
            bool c = a.IsTempPassword;
            if (c) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
                ProtoWriter.WriteBoolean(c, b);
            }
        } 
        {
            string c = a.Role;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        } 
    }
    /// <summary>
    /// Merges a serialized AuthClientConfigModel into a, or into a new instance, and returns it.
    /// Absent fields keep their current values, and a repeated field ends with its last value.
    /// </summary>
    private static AuthClientConfigModel Read(AuthClientConfigModel a, ProtoReader b) {
        // Carries the decoded enum from the switch to the property. It is declared once outside
        // the loop and overwritten on each field-6 occurrence.
        SocialNetworkProviders _socialTokenProvider = default(SocialNetworkProviders);
        int field;
        while (
            (field = b.ReadFieldHeader()) > 0
        ) {
            if (field == 1) {
                // The object is created lazily on whichever field arrives first and registered
                // with the reader through NoteObject before it is filled.
                if (a == null) {
                    AuthClientConfigModel m = new AuthClientConfigModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                // ReadGuid decodes the block written by WriteGuid. Because Write omits Guid.Empty,
                // an empty Guid on the sending side leaves the target's DeviceGuid as it was here.
                a.DeviceGuid = ProtoBuf.BclHelpers.ReadGuid(b); 
                continue;
            }
            if (field == 2) {
                if (a == null) {
                    AuthClientConfigModel m = new AuthClientConfigModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.AccountGuid = ProtoBuf.BclHelpers.ReadGuid(b); 
                continue;
            }
            if (field == 3) {
                if (a == null) {
                    AuthClientConfigModel m = new AuthClientConfigModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.SessionGuid = ProtoBuf.BclHelpers.ReadGuid(b); 
                continue;
            }
            if (field == 4) {
                if (a == null) {
                    AuthClientConfigModel m = new AuthClientConfigModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                // A null string leaves DisplayName unchanged instead of clearing it; the same
                // applies to the other string fields.
                string s = b.ReadString();
                if (s != null) a.DisplayName = s;
                continue;
            }
            if (field == 5) {
                if (a == null) {
                    AuthClientConfigModel m = new AuthClientConfigModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.IsRegistered = b.ReadBoolean();
                continue;
            }
            if (field == 6) {
                if (a == null) {
                    AuthClientConfigModel m = new AuthClientConfigModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                // Wire numbers 1 to 4 map back to the same members Write uses. Zero or any other
                // number goes to ThrowEnumException, so an unrecognized provider is never stored.
                int tmp = b.ReadInt32();
                {
                    switch (tmp) {
                    case 1:
                        _socialTokenProvider = SocialNetworkProviders.Selrolin;
                        break;
                    case 2:
                        _socialTokenProvider = SocialNetworkProviders.Facebook;
                        break;
                    case 3:
                        _socialTokenProvider = SocialNetworkProviders.AppleGameCenter;
                        break;
                    case 4:
                        _socialTokenProvider = SocialNetworkProviders.GooglePlus;
                        break;
                    default:
                        b.ThrowEnumException(typeof(SocialNetworkProviders), tmp);
                        break;
                    }
                }
                // Reached only after a successful mapping, so the property receives one of the
                // four named members.
                a.SocialTokenProvider = _socialTokenProvider; 
                continue;
            }
            if (field == 7) {
                if (a == null) {
                    AuthClientConfigModel m = new AuthClientConfigModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                string s = b.ReadString();
                if (s != null) a.SocialLoginToken = s;
                continue;
            }
            if (field == 8) {
                if (a == null) {
                    AuthClientConfigModel m = new AuthClientConfigModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                string s = b.ReadString();
                if (s != null) a.SocialAccountID = s;
                continue;
            }
            if (field == 9) {
                if (a == null) {
                    AuthClientConfigModel m = new AuthClientConfigModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                string s = b.ReadString();
                if (s != null) a.AccountEmail = s;
                continue;
            }
            if (field == 10) {
                if (a == null) {
                    AuthClientConfigModel m = new AuthClientConfigModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.AccountID = b.ReadInt32();
                continue;
            }
            if (field == 11) {
                if (a == null) {
                    AuthClientConfigModel m = new AuthClientConfigModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.IsTempPassword = b.ReadBoolean();
                continue;
            }
            if (field == 12) {
                if (a == null) {
                    AuthClientConfigModel m = new AuthClientConfigModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                string s = b.ReadString();
                if (s != null) a.Role = s;
                continue;
            }
            // Unmatched field numbers still force creation of the object before SkipField discards
            // their payload.
            if (a == null) {
                AuthClientConfigModel m = new AuthClientConfigModel();
                ProtoReader.NoteObject(m, b);
                a = m;
            }
            b.SkipField();
        }
        // Guarantees a non-null result, even when the message is empty.
        if (a == null) {
            AuthClientConfigModel m = new AuthClientConfigModel();
            ProtoReader.NoteObject(m, b);
            a = m;
        }
        return a;
    }
    /// <summary>
    /// Writes an exact AuthSessionResponseModel. Its field numbers differ from
    /// AuthClientConfigModel for members with the same names; for example, SessionGuid is field 1
    /// here and field 3 there. The two encodings are therefore not interchangeable.
    /// </summary>
    private static void Write(AuthSessionResponseModel a, ProtoWriter b) {
        {
            Type expected = typeof(AuthSessionResponseModel);
            Type actual = a.GetType();
            if (actual != expected) ThrowUnexpectedSubtype(expected, actual);
        } 
        {
            Guid c = a.SessionGuid;
            if (c != Guid.Empty) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, b);
                BclHelpers.WriteGuid(c, b);
            }
        } 
        {
            Guid c = a.AccountGuid;
            if (c != Guid.Empty) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, b);
                BclHelpers.WriteGuid(c, b);
            }
        } 
        {
            Guid c = a.DeviceGuid;
            if (c != Guid.Empty) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, b);
                BclHelpers.WriteGuid(c, b);
            }
        } 
        {
            bool c = a.IsRegistered;
            if (c) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteBoolean(c, b);
            }
        } 
        {
            string c = a.DisplayName;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        } 
        {
            int c = a.AccountID;
            if (c != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
                ProtoWriter.WriteInt32(c, b);
            }
        } 
        {
            string c = a.AccountEmail;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        } 
        {
            bool c = a.IsTempPassword;
            if (c) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
                ProtoWriter.WriteBoolean(c, b);
            }
        } 
        {
            // Each version number is a plain int32 varint. A version of 0 is omitted and reads
            // back as whatever the target held.
            int c = a.GameStructureVersion;
            if (c != 0) {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
                ProtoWriter.WriteInt32(c, b);
            }
        } 
        {
            int c = a.GameBuildVersion;
            if (c != 0) {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
                ProtoWriter.WriteInt32(c, b);
            }
        } 
        {
            int c = a.GameServerVersion;
            if (c != 0) {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
                ProtoWriter.WriteInt32(c, b);
            }
        } 
        {
            string c = a.Role;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        } 
    }
    /// <summary>
    /// Reads an AuthSessionResponseModel using this type's own field numbering. It applies the same
    /// lazy creation, merge-into-existing and skip-unknown behaviour as the AuthClientConfigModel
    /// reader.
    /// </summary>
    private static AuthSessionResponseModel Read(AuthSessionResponseModel a, ProtoReader b) {
        int field;
        while (
            (field = b.ReadFieldHeader()) > 0
        ) {
            if (field == 1) {
                if (a == null) {
                    AuthSessionResponseModel m = new AuthSessionResponseModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.SessionGuid = ProtoBuf.BclHelpers.ReadGuid(b); 
                continue;
            }
            if (field == 2) {
                if (a == null) {
                    AuthSessionResponseModel m = new AuthSessionResponseModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.AccountGuid = ProtoBuf.BclHelpers.ReadGuid(b); 
                continue;
            }
            if (field == 3) {
                if (a == null) {
                    AuthSessionResponseModel m = new AuthSessionResponseModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.DeviceGuid = ProtoBuf.BclHelpers.ReadGuid(b); 
                continue;
            }
            if (field == 4) {
                if (a == null) {
                    AuthSessionResponseModel m = new AuthSessionResponseModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                // Write never emits false, so a field 4 produced by it always sets true. A field 4
                // carrying an explicit false from another sender would still clear the flag.
                a.IsRegistered = b.ReadBoolean();
                continue;
            }
            if (field == 5) {
                if (a == null) {
                    AuthSessionResponseModel m = new AuthSessionResponseModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                string s = b.ReadString();
                if (s != null) a.DisplayName = s;
                continue;
            }
            if (field == 6) {
                if (a == null) {
                    AuthSessionResponseModel m = new AuthSessionResponseModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.AccountID = b.ReadInt32();
                continue;
            }
            if (field == 7) {
                if (a == null) {
                    AuthSessionResponseModel m = new AuthSessionResponseModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                string s = b.ReadString();
                if (s != null) a.AccountEmail = s;
                continue;
            }
            if (field == 8) {
                if (a == null) {
                    AuthSessionResponseModel m = new AuthSessionResponseModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.IsTempPassword = b.ReadBoolean();
                continue;
            }
            if (field == 9) {
                if (a == null) {
                    AuthSessionResponseModel m = new AuthSessionResponseModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.GameStructureVersion = b.ReadInt32();
                continue;
            }
            if (field == 10) {
                if (a == null) {
                    AuthSessionResponseModel m = new AuthSessionResponseModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.GameBuildVersion = b.ReadInt32();
                continue;
            }
            if (field == 11) {
                if (a == null) {
                    AuthSessionResponseModel m = new AuthSessionResponseModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.GameServerVersion = b.ReadInt32();
                continue;
            }
            if (field == 12) {
                if (a == null) {
                    AuthSessionResponseModel m = new AuthSessionResponseModel();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                string s = b.ReadString();
                if (s != null) a.Role = s;
                continue;
            }
            // Any field number outside 1 to 12 creates the object if needed and is then skipped.
            if (a == null) {
                AuthSessionResponseModel m = new AuthSessionResponseModel();
                ProtoReader.NoteObject(m, b);
                a = m;
            }
            b.SkipField();
        }
        if (a == null) {
            AuthSessionResponseModel m = new AuthSessionResponseModel();
            ProtoReader.NoteObject(m, b);
            a = m;
        }
        return a;
    }
    /// <summary>
    /// Writes an exact Ability, including its Effects list and its float Multiplier.
    /// </summary>
    private static void Write(Ability a, ProtoWriter b) {
        {
            Type expected = typeof(Ability);
            Type actual = a.GetType();
            if (actual != expected) ThrowUnexpectedSubtype(expected, actual);
        } 
        {
            int c = a.ID;
            if (c != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
                ProtoWriter.WriteInt32(c, b);
            }
        } 
        {
            AbilityTypes c = a.AbilityType;
            // The zero enum value is omitted. Active and Passive map to wire numbers 1 and 2, and
            // any other value goes to ThrowEnumException.
            if (c != (AbilityTypes)0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
                switch (c) {
                case AbilityTypes.Active:
                    ProtoWriter.WriteInt32(1, b);
                    break;
                case AbilityTypes.Passive:
                    ProtoWriter.WriteInt32(2, b);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(b, c);
                    break;
                }
            }
        } 
        {
            List<int> c = a.Effects;
            if (c != null) {
                // Effects are written unpacked, one field-3 header per element. For example, [4,
                // 7] becomes header 3, varint 4, header 3, varint 7.
                foreach (int d in c) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
                    ProtoWriter.WriteInt32(d, b);
                }
            }
        } 
        {
            int c = a.APCost;
            if (c != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
                ProtoWriter.WriteInt32(c, b);
            }
        } 
        {
            string c = a.Name;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        } 
        {
            string c = a.Description;
            if (c != null) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, b);
                ProtoWriter.WriteString(c, b);
            }
        } 
        {
            int c = a.IconID;
            if (c != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
                ProtoWriter.WriteInt32(c, b);
            }
        } 
        {
            int c = a.IconAtlasID;
            if (c != 0) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
                ProtoWriter.WriteInt32(c, b);
            }
        } 
        {
            float c = a.Multiplier;
            // Zero is omitted. Because -0.0F compares equal to 0.0F it is dropped too, while NaN
            // compares unequal and is written. Fixed32 stores the float's four bytes directly, so
            // a written value reads back bit for bit.
            if (c != 0.0F) {
                ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, b);
                ProtoWriter.WriteSingle(c, b);
            }
        } 
    }
    /// <summary>
    /// Merges a serialized Ability into a or a new instance and returns it, with the same creation,
    /// merge and skip rules as the readers above.
    /// </summary>
    private static Ability Read(Ability a, ProtoReader b) {
        // Holds the decoded AbilityTypes value between the switch and the property assignment.
        AbilityTypes _abilityType = default(AbilityTypes);
        int field;
        while (
            (field = b.ReadFieldHeader()) > 0
        ) {
            if (field == 1) {
                if (a == null) {
                    Ability m = new Ability();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.ID = b.ReadInt32();
                continue;
            }
            if (field == 2) {
                if (a == null) {
                    Ability m = new Ability();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                // Maps 1 and 2 back to Active and Passive. Zero or any other number is passed to
                // ThrowEnumException.
                int tmp = b.ReadInt32();
                {
                    switch (tmp) {
                    case 1:
                        _abilityType = AbilityTypes.Active;
                        break;
                    case 2:
                        _abilityType = AbilityTypes.Passive;
                        break;
                    default:
                        b.ThrowEnumException(typeof(AbilityTypes), tmp);
                        break;
                    }
                }
                a.AbilityType = _abilityType; 
                continue;
            }
            if (field == 3) {
                if (a == null) {
                    Ability m = new Ability();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                // Incoming effects are appended to any existing list. A new list is created only
                // when Effects was null.
                List<int> tmp = a.Effects;
                List<int> original = tmp;
                if (tmp == null) tmp = new List<int>();
                if (b.WireType != WireType.String) {
                    // The current field number is taken from the reader instead of repeating 3.
                    // TryReadFieldHeader uses it to keep consuming adjacent unpacked entries of
                    // the same field.
                    int i = b.FieldNumber;
                    do {
                        tmp.Add(b.ReadInt32());
                    } while (b.TryReadFieldHeader(i));
                } else {
                    // A String wire type means a packed run of varints inside a length-prefixed
                    // block, read until HasSubValue reports it exhausted.
                    SubItemToken s = ProtoReader.StartSubItem(b);
                    while (ProtoReader.HasSubValue(WireType.Variant, b))
                    {
                        tmp.Add(b.ReadInt32());
                    }
                    ProtoReader.EndSubItem(s, b);
                }
                // The casts force a reference comparison, so the setter runs only for a newly
                // created list.
                if ((object)tmp != (object)original) a.Effects = tmp; 
                continue;
            }
            if (field == 4) {
                if (a == null) {
                    Ability m = new Ability();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.APCost = b.ReadInt32();
                continue;
            }
            if (field == 5) {
                if (a == null) {
                    Ability m = new Ability();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                string s = b.ReadString();
                if (s != null) a.Name = s;
                continue;
            }
            if (field == 6) {
                if (a == null) {
                    Ability m = new Ability();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                string s = b.ReadString();
                if (s != null) a.Description = s;
                continue;
            }
            if (field == 7) {
                if (a == null) {
                    Ability m = new Ability();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.IconID = b.ReadInt32();
                continue;
            }
            if (field == 8) {
                if (a == null) {
                    Ability m = new Ability();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                a.IconAtlasID = b.ReadInt32();
                continue;
            }
            if (field == 9) {
                if (a == null) {
                    Ability m = new Ability();
                    ProtoReader.NoteObject(m, b);
                    a = m;
                }
                // ReadSingle expects the four-byte Fixed32 layout produced by WriteSingle.
                a.Multiplier = b.ReadSingle();
                continue;
            }
            if (a == null) {
                Ability m = new Ability();
                ProtoReader.NoteObject(m, b);
                a = m;
            }
            b.SkipField();
        }
        // Ensures a non-null Ability is returned, even for an empty message.
        if (a == null) {
            Ability m = new Ability();
            ProtoReader.NoteObject(m, b);
            a = m;
        }
        return a;
    }

}
