/*
 * Serializes and deserializes game models as protobuf messages using protobuf-net's ProtoWriter
 * and ProtoReader: missions, new-alliance requests and order statuses in both directions, and
 * refer-a-friend responses on the write side. Each writer first rejects subclasses, then emits
 * fields in ascending number order and leaves out zero, false and null values. Nested objects and
 * map entries are written as length-delimited sub-items between StartSubItem and EndSubItem. They
 * are handled by the other Write and Read overloads, chosen by argument type. Each reader loops
 * over field headers, creates its target lazily, skips unknown fields, and returns a non-null
 * instance. Enum fields are range-checked in both directions.
 */
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.ComponentModel;

    public sealed partial class MnMSerializer : TypeModel
    {
        /// <summary>
        /// Emits a Mission's fields from 1 up to 19 in ascending order. Any value equal to its
        /// type's default is left out, so the reader sees that default for it.
        /// </summary>
        private static void Write(Mission mission, ProtoWriter writer)
        {
            // Only Mission's own fields are written below, so an exact-type check sends any
            // subclass to ThrowUnexpectedSubtype before anything reaches the output.
            if (mission.GetType() != typeof(Mission))
            {
                ThrowUnexpectedSubtype(typeof(Mission), mission.GetType());
            }

            int id = mission.ID;
            // A zero ID writes nothing at all. For example, ID 7 becomes header byte 8 ((1 << 3) |
            // varint wire type 0) followed by the varint 7.
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }

            MissionTypes missionType = mission.MissionType;
            // Zero is skipped like the other defaults. The header is written before the range
            // check, so a value outside 1 to 4 reaches ThrowEnumException with the field header
            // already in the output.
            if (missionType != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                int missionTypeValue = (int)missionType;
                if (missionTypeValue >= 1 && missionTypeValue <= 4)
                {
                    ProtoWriter.WriteInt32(missionTypeValue, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, missionType);
                }
            }

            string name = mission.Name;
            // A null name is omitted. An empty string is still written, as a zero-length field.
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }

            string description = mission.Description;
            if (description != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(description, writer);
            }

            int zoneId = mission.ZoneID;
            if (zoneId != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(zoneId, writer);
            }

            int missionLevel = mission.MissionLevel;
            if (missionLevel != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(missionLevel, writer);
            }

            int localeX = mission.LocaleX;
            if (localeX != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(localeX, writer);
            }

            int localeY = mission.LocaleY;
            if (localeY != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(localeY, writer);
            }

            List<CharacterData> team = mission.Team;
            if (team != null)
            {
                // Each team member becomes its own field-9 sub-item. The token returned by
                // StartSubItem must go to the matching EndSubItem after the nested Write finishes.
                // An empty list writes nothing.
                foreach (CharacterData member in team)
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(member, writer);
                    Write(member, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            List<int> unlockedMissionIds = mission.UnlockedMissionIDs;
            if (unlockedMissionIds != null)
            {
                // The ids are written unpacked. For example, a list of 3 and 5 produces two
                // separate field-10 entries, each with its own header.
                foreach (int unlockedMissionId in unlockedMissionIds)
                {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(unlockedMissionId, writer);
                }
            }

            List<int> prereqMissionIds = mission.PrereqMissionIDs;
            if (prereqMissionIds != null)
            {
                foreach (int prereqMissionId in prereqMissionIds)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(prereqMissionId, writer);
                }
            }

            Dictionary<CharacterTypes, int> suggestions = mission.Suggestions;
            if (suggestions != null)
            {
                // Each dictionary entry is written as its own field-12 sub-item through the
                // KeyValuePair overload. StartSubItem receives null here rather than an object.
                foreach (KeyValuePair<CharacterTypes, int> suggestion in suggestions)
                {
                    ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(suggestion, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            int regionAtlasId = mission.RegionAtlasID;
            if (regionAtlasId != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
                ProtoWriter.WriteInt32(regionAtlasId, writer);
            }

            int regionBannerId = mission.RegionBannerID;
            if (regionBannerId != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(regionBannerId, writer);
            }

            int battleFlagId = mission.BattleFlagId;
            if (battleFlagId != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
                ProtoWriter.WriteInt32(battleFlagId, writer);
            }

            string prefabName = mission.PrefabName;
            if (prefabName != null)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                ProtoWriter.WriteString(prefabName, writer);
            }

            int version = mission.Version;
            if (version != 0)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
                ProtoWriter.WriteInt32(version, writer);
            }
        }

        /// <summary>
        /// Reads fields until ReadFieldHeader returns zero or less. It fills the passed Mission or,
        /// when that is null, one created on the first field. Values already on a passed-in
        /// instance remain unless the stream overwrites or appends to them.
        /// </summary>
        private static Mission Read(Mission mission, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created and registered with NoteObject before any field is
                // assigned. Every case below can therefore rely on mission being non-null.
                if (mission == null)
                {
                    mission = new Mission();
                    ProtoReader.NoteObject(mission, reader);
                }

                switch (field)
                {
                    case 1:
                        mission.ID = reader.ReadInt32();
                        break;
                    case 2:
                    {
                        int missionTypeValue = reader.ReadInt32();
                        // A number outside 1 to 4 goes to ThrowEnumException with the received
                        // value before any cast is made. A value of 0 is rejected here, even
                        // though the writer never emits it.
                        if (missionTypeValue < 1 || missionTypeValue > 4)
                        {
                            reader.ThrowEnumException(typeof(MissionTypes), missionTypeValue);
                        }
                        mission.MissionType = (MissionTypes)missionTypeValue;
                        break;
                    }
                    case 3:
                    {
                        string name = reader.ReadString();
                        // A null result leaves the current Name untouched instead of clearing it.
                        // The string cases for fields 4 and 17 follow the same rule.
                        if (name != null)
                        {
                            mission.Name = name;
                        }
                        break;
                    }
                    case 4:
                    {
                        string description = reader.ReadString();
                        if (description != null)
                        {
                            mission.Description = description;
                        }
                        break;
                    }
                    case 5:
                        mission.ZoneID = reader.ReadInt32();
                        break;
                    case 6:
                        mission.MissionLevel = reader.ReadInt32();
                        break;
                    case 7:
                        mission.LocaleX = reader.ReadInt32();
                        break;
                    case 8:
                        mission.LocaleY = reader.ReadInt32();
                        break;
                    case 9:
                    {
                        List<CharacterData> existingTeam = mission.Team;
                        // An existing Team is reused, so members read here are appended to it
                        // rather than replacing it. A list is assigned back only when this case
                        // had to create one.
                        List<CharacterData> team = existingTeam ?? new List<CharacterData>();
                        int fieldNumber = reader.FieldNumber;
                        // The first header is already consumed, so the loop reads one member and
                        // then continues while the next header repeats field 9. A later field-9
                        // entry that is not adjacent re-enters this case and appends to the same
                        // list.
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passing null makes the CharacterData reader build a fresh member for
                            // each entry instead of merging into an earlier one.
                            CharacterData member = Read((CharacterData)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            team.Add(member);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        if (team != existingTeam)
                        {
                            mission.Team = team;
                        }
                        break;
                    }
                    case 10:
                    {
                        List<int> existingIds = mission.UnlockedMissionIDs;
                        List<int> ids = existingIds ?? new List<int>();
                        // Both encodings are accepted. Any wire type other than WireType.String
                        // means one varint per header, as the writer above emits. WireType.String
                        // means a packed block, whose varints are read until the sub-item runs
                        // out.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                ids.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                ids.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        if (ids != existingIds)
                        {
                            mission.UnlockedMissionIDs = ids;
                        }
                        break;
                    }
                    case 11:
                    {
                        List<int> existingIds = mission.PrereqMissionIDs;
                        List<int> ids = existingIds ?? new List<int>();
                        // Same two-encoding handling as field 10, applied to the prerequisite ids.
                        // Ids from the stream are appended to any existing list.
                        if (reader.WireType != WireType.String)
                        {
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                ids.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                            {
                                ids.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, reader);
                        }
                        if (ids != existingIds)
                        {
                            mission.PrereqMissionIDs = ids;
                        }
                        break;
                    }
                    case 12:
                    {
                        Dictionary<CharacterTypes, int> existingSuggestions = mission.Suggestions;
                        // An existing dictionary is reused, so the stream's entries are added to
                        // the ones the Mission already holds.
                        Dictionary<CharacterTypes, int> suggestions = existingSuggestions ?? new Dictionary<CharacterTypes, int>();
                        int fieldNumber = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each entry is a sub-item holding one key and value. It is read
                            // through the KeyValuePair overload, starting from its default.
                            KeyValuePair<CharacterTypes, int> suggestion = Read(default(KeyValuePair<CharacterTypes, int>), reader);
                            ProtoReader.EndSubItem(token, reader);
                            // Dictionary.Add throws ArgumentException when the key already exists.
                            // That key may come from an earlier entry in the stream or from a
                            // dictionary the Mission already held.
                            suggestions.Add(suggestion.Key, suggestion.Value);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        if (suggestions != existingSuggestions)
                        {
                            mission.Suggestions = suggestions;
                        }
                        break;
                    }
                    case 13:
                        mission.RegionAtlasID = reader.ReadInt32();
                        break;
                    case 14:
                        mission.RegionBannerID = reader.ReadInt32();
                        break;
                    case 15:
                        mission.BattleFlagId = reader.ReadInt32();
                        break;
                    case 17:
                    {
                        string prefabName = reader.ReadString();
                        if (prefabName != null)
                        {
                            mission.PrefabName = prefabName;
                        }
                        break;
                    }
                    case 19:
                        mission.Version = reader.ReadInt32();
                        break;
                    // Field numbers with no case, including 16 and 18, are skipped, so a message
                    // carrying extra fields still reads.
                    default:
                        reader.SkipField();
                        break;
                }
            }

            // An empty message never enters the loop. This still returns a new, registered
            // Mission, so the method never returns null.
            if (mission == null)
            {
                mission = new Mission();
                ProtoReader.NoteObject(mission, reader);
            }
            return mission;
        }

        /// <summary>
        /// Writes the alliance name as field 1 and its flag as a nested field-2 sub-item. Either
        /// one is skipped when null, after the same exact-type check as the mission writer.
        /// </summary>
        private static void Write(NewAllianceModel alliance, ProtoWriter writer)
        {
            if (alliance.GetType() != typeof(NewAllianceModel))
            {
                ThrowUnexpectedSubtype(typeof(NewAllianceModel), alliance.GetType());
            }

            string name = alliance.Name;
            if (name != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }

            AllianceFlagData flag = alliance.Flag;
            if (flag != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(flag, writer);
                Write(flag, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        /// <summary>
        /// Same lazy-create, skip-unknown, never-null pattern as the mission reader, for the two
        /// alliance fields.
        /// </summary>
        private static NewAllianceModel Read(NewAllianceModel alliance, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (alliance == null)
                {
                    alliance = new NewAllianceModel();
                    ProtoReader.NoteObject(alliance, reader);
                }

                switch (field)
                {
                    case 1:
                    {
                        string name = reader.ReadString();
                        if (name != null)
                        {
                            alliance.Name = name;
                        }
                        break;
                    }
                    case 2:
                    {
                        // The current Flag is passed to the flag reader, so incoming fields can
                        // land on an existing flag instead of a new one. The result is assigned
                        // back only when it is non-null.
                        AllianceFlagData existingFlag = alliance.Flag;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        AllianceFlagData flag = Read(existingFlag, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (flag != null)
                        {
                            alliance.Flag = flag;
                        }
                        break;
                    }
                    default:
                        reader.SkipField();
                        break;
                }
            }

            if (alliance == null)
            {
                alliance = new NewAllianceModel();
                ProtoReader.NoteObject(alliance, reader);
            }
            return alliance;
        }

        /// <summary>
        /// Writes order id, product id, status code and token as fields 1 to 4. Zero and null
        /// values are left out.
        /// </summary>
        private static void Write(OrderStatus orderStatus, ProtoWriter writer)
        {
            if (orderStatus.GetType() != typeof(OrderStatus))
            {
                ThrowUnexpectedSubtype(typeof(OrderStatus), orderStatus.GetType());
            }

            int orderId = orderStatus.OrderID;
            if (orderId != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(orderId, writer);
            }

            int productId = orderStatus.ProductID;
            if (productId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(productId, writer);
            }

            OrderStatusCodes statusCode = orderStatus.StatusCode;
            // StatusCode 0 is treated as the default and omitted, so only 1 to 5 are actually
            // written. For example, 3 becomes header byte 24 ((3 << 3) | 0) followed by varint 3.
            // Any value outside 0 to 5 reaches ThrowEnumException after the header is written.
            if (statusCode != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                int statusCodeValue = (int)statusCode;
                if (statusCodeValue >= 0 && statusCodeValue <= 5)
                {
                    ProtoWriter.WriteInt32(statusCodeValue, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, statusCode);
                }
            }

            string token = orderStatus.Token;
            if (token != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(token, writer);
            }
        }

        /// <summary>
        /// Fills the passed OrderStatus or a lazily created one from fields 1 to 4. Unknown fields
        /// are skipped and a non-null instance is returned.
        /// </summary>
        private static OrderStatus Read(OrderStatus orderStatus, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (orderStatus == null)
                {
                    orderStatus = new OrderStatus();
                    ProtoReader.NoteObject(orderStatus, reader);
                }

                switch (field)
                {
                    case 1:
                        orderStatus.OrderID = reader.ReadInt32();
                        break;
                    case 2:
                        orderStatus.ProductID = reader.ReadInt32();
                        break;
                    case 3:
                    {
                        int statusCodeValue = reader.ReadInt32();
                        // Unlike the mission type's 1 to 4, 0 is accepted here. A status sent
                        // explicitly as 0 therefore reads back as that value.
                        if (statusCodeValue < 0 || statusCodeValue > 5)
                        {
                            reader.ThrowEnumException(typeof(OrderStatusCodes), statusCodeValue);
                        }
                        orderStatus.StatusCode = (OrderStatusCodes)statusCodeValue;
                        break;
                    }
                    case 4:
                    {
                        string token = reader.ReadString();
                        if (token != null)
                        {
                            orderStatus.Token = token;
                        }
                        break;
                    }
                    default:
                        reader.SkipField();
                        break;
                }
            }

            if (orderStatus == null)
            {
                orderStatus = new OrderStatus();
                ProtoReader.NoteObject(orderStatus, reader);
            }
            return orderStatus;
        }

        /// <summary>
        /// Writes the refer-a-friend result as fields 1 to 3, rejecting subclasses like the other
        /// writers.
        /// </summary>
        private static void Write(ReferAFriendResponse response, ProtoWriter writer)
        {
            if (response.GetType() != typeof(ReferAFriendResponse))
            {
                ThrowUnexpectedSubtype(typeof(ReferAFriendResponse), response.GetType());
            }

            bool codeWasValid = response.CodeWasValid;
            // Only true is written, as varint 1 in field 1. False produces no bytes, and a reader
            // sees the bool default.
            if (codeWasValid)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(codeWasValid, writer);
            }

            string submittedCode = response.SubmittedCode;
            // The submitted code and account name are length-delimited strings in fields 2 and 3.
            // Each is left out when null.
            if (submittedCode != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(submittedCode, writer);
            }

            string accountName = response.AccountName;
            if (accountName != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(accountName, writer);
            }
        }
    }
