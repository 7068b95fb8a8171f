/*
 * Converts five client model types to and from the protocol buffers wire format, with one static
 * Write and one static Read overload per type, all members of a partial MnMSerializer that derives
 * from protobuf-net's TypeModel. Each Write first checks that the object's runtime type is exactly
 * the declared model type. It then emits fields in ascending field-number order and leaves out any
 * field holding its type's default value, except UnlockDate, which is always written. Each Read
 * loops over field headers until the reader reports none left, creating the target object the
 * first time it needs one and registering it with the reader, then assigns each recognised field
 * and skips unknown ones. Because omitted defaults are never assigned on read, a round-tripped
 * object keeps whatever its parameterless constructor set for those properties. Enum properties
 * are mapped to fixed wire numbers by explicit switches in both directions, so the two switches of
 * a pair must be changed together.
 */
using System;
using TorlaNex.MightAndMayhem.Client.Models;
using ProtoBuf;
using ProtoBuf.Meta;
    public sealed partial class MnMSerializer : TypeModel
    {
		/// <summary>
		/// Writes a TargetingMethodModel's four fields to b: 1 MethodID, 2 Name, 3 Multiplier and 4
		/// Icon. a must not be null, since its GetType() is called first.
		/// </summary>
		private static void Write(TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel a, ProtoBuf.ProtoWriter b) {
			// Compares Type references for exact equality, so an instance of any subclass is
			// rejected with an exception rather than written with only the base fields.
			if((object)((object) a).GetType() != (object)typeof(TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel), ((object) a).GetType()); }
			TorlaNex.MightAndMayhem.Client.Models.TargetingMethods fieldValue = a.MethodID;
			// A MethodID equal to the enum's zero value writes nothing at all, not even a header,
			// and reading such a message leaves MethodID as the constructor left it.
			if(fieldValue != default(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				// The header goes out before the switch, and the wire number comes from this
				// table, not from the enum's own numeric value. Example: FriendlyNotSelf writes
				// tag byte 0x08 (field 1 shifted left by 3, wire type 0) followed by the varint
				// 0x0F.
				switch (fieldValue) {
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleEnemy: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleFriendly: ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllEnemies: ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllFriendlies: ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllCharacters: ProtoBuf.ProtoWriter.WriteInt32(5, b); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Self: ProtoBuf.ProtoWriter.WriteInt32(6, b); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomFriendly: ProtoBuf.ProtoWriter.WriteInt32(7, b); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomEnemy: ProtoBuf.ProtoWriter.WriteInt32(8, b); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAny: ProtoBuf.ProtoWriter.WriteInt32(9, b); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAnyNotSelf: ProtoBuf.ProtoWriter.WriteInt32(10, b); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Any: ProtoBuf.ProtoWriter.WriteInt32(11, b); break;
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AnyNotSelf: ProtoBuf.ProtoWriter.WriteInt32(12, b); break;
					// Wire numbers 13 and 14 appear in neither this switch nor the matching one in
					// Read, so the table jumps from 12 to 15.
					case TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FriendlyNotSelf: ProtoBuf.ProtoWriter.WriteInt32(15, b); break;
					// Any enum value not listed above, including a value cast from an arbitrary
					// integer, throws through ProtoWriter.ThrowEnumException after the header has
					// already been written.
					default: ProtoWriter.ThrowEnumException(b, fieldValue); break;
				}
			}
			string name = a.Name;
			// Only a null Name is omitted; an empty string is still written as a length-prefixed
			// field of length zero.
			if (name != null) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(name, b);
			}
			float multiplier = a.Multiplier;
			// Zero and negative zero both compare equal to default(float) and are skipped, while
			// NaN never compares equal and is therefore written. Fixed32 puts four little-endian
			// bytes after tag byte 0x1D (field 3 shifted left by 3, wire type 5).
			if(multiplier != default(float)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
				ProtoBuf.ProtoWriter.WriteSingle(multiplier, b);
			}
			string icon = a.Icon;
			if (icon != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString(icon, b);
			}
		}
		/// <summary>
		/// Reads a TargetingMethodModel from b into a, or into a new instance when a is null, and
		/// returns that instance. The result is never null, even for an empty message.
		/// </summary>
		private static TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel Read(TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel a, ProtoBuf.ProtoReader b) {
			TorlaNex.MightAndMayhem.Client.Models.TargetingMethods fieldValue;
			int num;
			// ReadFieldHeader returns 0 once the current message ends, which ends the loop. Each
			// recognised case ends with continue, so only unrecognised field numbers reach the
			// skip below.
			while((num = b.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						// The instance is created on demand inside each case and passed to
						// NoteObject before any property is set, so it is registered with the
						// reader while still being filled.
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel tmp = new TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						int enumValue = b.ReadInt32();
						// Reverses the Write table, so wire number 15 becomes FriendlyNotSelf and
						// so on. This mapping must stay the exact inverse of the one in Write, or
						// values change meaning in a round trip.
						switch (enumValue) {
							case 1: fieldValue = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleEnemy; break;
							case 2: fieldValue = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.SingleFriendly; break;
							case 3: fieldValue = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllEnemies; break;
							case 4: fieldValue = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllFriendlies; break;
							case 5: fieldValue = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AllCharacters; break;
							case 6: fieldValue = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Self; break;
							case 7: fieldValue = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomFriendly; break;
							case 8: fieldValue = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomEnemy; break;
							case 9: fieldValue = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAny; break;
							case 10: fieldValue = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.RandomAnyNotSelf; break;
							case 11: fieldValue = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.Any; break;
							case 12: fieldValue = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.AnyNotSelf; break;
							case 15: fieldValue = TorlaNex.MightAndMayhem.Client.Models.TargetingMethods.FriendlyNotSelf; break;
							// Unlisted numbers, including 0, 13 and 14, throw. The assignment
							// after the throw only keeps fieldValue definitely assigned for the
							// code below.
							default: b.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods), enumValue); fieldValue = default(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods); break;
						}
						// If field 1 appears more than once, each occurrence overwrites MethodID,
						// so the last one wins.
						a.MethodID = fieldValue;
						continue;
					case 2:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel tmp = new TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						string name = b.ReadString();
						// A null result leaves any Name already on a unchanged instead of clearing
						// it.
						if (name != null) {
							a.Name = name;
						}
						continue;
					case 3:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel tmp = new TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						// Multiplier is assigned unconditionally, so an explicit 0 on the wire
						// overwrites a non-zero value already present on a.
						float multiplier = b.ReadSingle();
						a.Multiplier = multiplier;
						continue;
					case 4:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel tmp = new TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						string icon = b.ReadString();
						if (icon != null) {
							a.Icon = icon;
						}
						continue;
				}
				// Unknown field numbers still force creation of the instance, so a message holding
				// only unrecognised fields still yields an object.
				if(a == null) { TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel tmp = new TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
				// SkipField consumes the field's payload according to its wire type, keeping the
				// reader aligned on the next header.
				b.SkipField();
			}
			// Reached when the message had no fields at all, and makes sure the caller always gets
			// an instance back.
			if(a == null) { TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel tmp = new TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			return a;
		}
		/// <summary>
		/// Writes a TeamModel's seven int properties as fields 1 to 7, all varint-encoded, omitting
		/// each one that is zero.
		/// </summary>
		private static void Write(TorlaNex.MightAndMayhem.Client.Models.TeamModel a, ProtoBuf.ProtoWriter b) {
			if((object)((object) a).GetType() != (object)typeof(TorlaNex.MightAndMayhem.Client.Models.TeamModel)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.TeamModel), ((object) a).GetType()); }
			// Values 1 to 127 take a single varint byte. A negative value such as -1 takes ten
			// bytes, because protobuf int32 varints are sign-extended to 64 bits.
			int teamID = a.TeamID;
			if(teamID != default(int)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(teamID, b);
			}
			int missionID = a.MissionID;
			if(missionID != default(int)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(missionID, b);
			}
			int characterID = a.CharacterID;
			if(characterID != default(int)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(characterID, b);
			}
			int evolutionNumber = a.EvolutionNumber;
			if(evolutionNumber != default(int)) {
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(evolutionNumber, b);
			}
			int level = a.Level;
			if(level != default(int)) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(level, b);
			}
			int unitCount = a.UnitCount;
			if(unitCount != default(int)) {
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(unitCount, b);
			}
			int teamPosition = a.TeamPosition;
			if(teamPosition != default(int)) {
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(teamPosition, b);
			}
		}
		/// <summary>
		/// Reads a TeamModel, with each of fields 1 to 7 setting one int property. fieldValue is
		/// scratch space reused by every case and declared inside the loop, so nothing carries from
		/// one field to the next.
		/// </summary>
		private static TorlaNex.MightAndMayhem.Client.Models.TeamModel Read(TorlaNex.MightAndMayhem.Client.Models.TeamModel a, ProtoBuf.ProtoReader b) {
			int num;
			while((num = b.ReadFieldHeader()) > 0) {
				int fieldValue;
				switch (num) {
					case 1:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.TeamModel tmp = new TorlaNex.MightAndMayhem.Client.Models.TeamModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						fieldValue = b.ReadInt32();
						a.TeamID = fieldValue;
						continue;
					case 2:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.TeamModel tmp = new TorlaNex.MightAndMayhem.Client.Models.TeamModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						fieldValue = b.ReadInt32();
						a.MissionID = fieldValue;
						continue;
					case 3:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.TeamModel tmp = new TorlaNex.MightAndMayhem.Client.Models.TeamModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						fieldValue = b.ReadInt32();
						a.CharacterID = fieldValue;
						continue;
					case 4:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.TeamModel tmp = new TorlaNex.MightAndMayhem.Client.Models.TeamModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						fieldValue = b.ReadInt32();
						a.EvolutionNumber = fieldValue;
						continue;
					case 5:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.TeamModel tmp = new TorlaNex.MightAndMayhem.Client.Models.TeamModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						fieldValue = b.ReadInt32();
						a.Level = fieldValue;
						continue;
					case 6:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.TeamModel tmp = new TorlaNex.MightAndMayhem.Client.Models.TeamModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						fieldValue = b.ReadInt32();
						a.UnitCount = fieldValue;
						continue;
					case 7:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.TeamModel tmp = new TorlaNex.MightAndMayhem.Client.Models.TeamModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						fieldValue = b.ReadInt32();
						a.TeamPosition = fieldValue;
						continue;
				}
				if(a == null) { TorlaNex.MightAndMayhem.Client.Models.TeamModel tmp = new TorlaNex.MightAndMayhem.Client.Models.TeamModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
				b.SkipField();
			}
			if(a == null) { TorlaNex.MightAndMayhem.Client.Models.TeamModel tmp = new TorlaNex.MightAndMayhem.Client.Models.TeamModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			return a;
		}
		/// <summary>
		/// Writes an UnlockedItemModel: three int fields that are omitted when zero, then the
		/// unlock date, which is always written.
		/// </summary>
		private static void Write(TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel a, ProtoBuf.ProtoWriter b) {
			if((object)((object) a).GetType() != (object)typeof(TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel), ((object) a).GetType()); }
			int unlockedItemID = a.UnlockedItemID;
			if(unlockedItemID != default(int)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(unlockedItemID, b);
			}
			int lockQuality = a.LockQuality;
			if(lockQuality != default(int)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(lockQuality, b);
			}
			int itemTypeID = a.ItemTypeID;
			if(itemTypeID != default(int)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(itemTypeID, b);
			}
			System.DateTime unlockDate = a.UnlockDate;
			// Unlike the other properties there is no default check here, so even
			// DateTime.MinValue is emitted. The String wire type is used because BclHelpers
			// encodes a DateTime as a nested, length-delimited message rather than a single
			// scalar.
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoBuf.BclHelpers.WriteDateTime(unlockDate, b);
		}
		/// <summary>
		/// Reads an UnlockedItemModel. Fields 1 to 3 go through the shared int fieldValue, and
		/// field 4 goes through BclHelpers.
		/// </summary>
		private static TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel Read(TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel a, ProtoBuf.ProtoReader b) {
			int num;
			while((num = b.ReadFieldHeader()) > 0) {
				int fieldValue;
				switch (num) {
					case 1:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel tmp = new TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						fieldValue = b.ReadInt32();
						a.UnlockedItemID = fieldValue;
						continue;
					case 2:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel tmp = new TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						fieldValue = b.ReadInt32();
						a.LockQuality = fieldValue;
						continue;
					case 3:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel tmp = new TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						fieldValue = b.ReadInt32();
						a.ItemTypeID = fieldValue;
						continue;
					case 4:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel tmp = new TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						// ReadDateTime decodes the nested message written by WriteDateTime, so
						// field 4 must keep the String wire type on both sides.
						System.DateTime unlockDate = ProtoBuf.BclHelpers.ReadDateTime(b);
						a.UnlockDate = unlockDate;
						continue;
				}
				if(a == null) { TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel tmp = new TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
				b.SkipField();
			}
			if(a == null) { TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel tmp = new TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			return a;
		}
		/// <summary>
		/// Writes a ValidateGameRequestModel with the device type as field 1 and the application
		/// Guid as field 2, each omitted at its default.
		/// </summary>
		private static void Write(TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel a, ProtoBuf.ProtoWriter b) {
			if((object)((object) a).GetType() != (object)typeof(TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel), ((object) a).GetType()); }
			TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes fieldValue = a.DeviceTypeID;
			if(fieldValue != default(TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				// Only four device types have wire numbers: Apple 1, Android 3, Windows 4 and
				// WebPlayer 7. Any other non-default value throws.
				switch (fieldValue) {
					case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Apple: ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
					case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Android: ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
					case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Windows: ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
					case TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WebPlayer: ProtoBuf.ProtoWriter.WriteInt32(7, b); break;
					default: ProtoWriter.ThrowEnumException(b, fieldValue); break;
				}
			}
			System.Guid applicationGuid = a.ApplicationGuid;
			// Guid.Empty is not written. Any other Guid goes through BclHelpers as a
			// length-delimited nested message, hence the String wire type.
			if(applicationGuid != default(System.Guid)) {
				ProtoWriter.WriteFieldHeader(2, WireType.String, b);
				ProtoBuf.BclHelpers.WriteGuid(applicationGuid, b);
			}
		}
		/// <summary>
		/// Reads a ValidateGameRequestModel, decoding field 1 through the inverse device-type table
		/// and field 2 as a Guid.
		/// </summary>
		private static TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel Read(TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel a, ProtoBuf.ProtoReader b) {
			TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes fieldValue;
			int num;
			while((num = b.ReadFieldHeader()) > 0) {
				switch (num) {
					case 1:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel tmp = new TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						int enumValue = b.ReadInt32();
						// Wire numbers 0, 2, 5, 6 and anything above 7 have no case and throw, so
						// a sender must use exactly the numbers in Write's table.
						switch (enumValue) {
							case 1: fieldValue = TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Apple; break;
							case 3: fieldValue = TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Android; break;
							case 4: fieldValue = TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.Windows; break;
							case 7: fieldValue = TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes.WebPlayer; break;
							default: b.ThrowEnumException(typeof(TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes), enumValue); fieldValue = default(TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes); break;
						}
						a.DeviceTypeID = fieldValue;
						continue;
					case 2:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel tmp = new TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						// Each occurrence of field 2 replaces ApplicationGuid completely, with no
						// merge.
						System.Guid applicationGuid = ProtoBuf.BclHelpers.ReadGuid(b);
						a.ApplicationGuid = applicationGuid;
						continue;
				}
				if(a == null) { TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel tmp = new TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
				b.SkipField();
			}
			if(a == null) { TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel tmp = new TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			return a;
		}
		/// <summary>
		/// Writes a ValidateGameResponseModel's three int fields, a byte array and a flag as fields
		/// 1 to 5.
		/// </summary>
		private static void Write(TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel a, ProtoBuf.ProtoWriter b) {
			if((object)((object) a).GetType() != (object)typeof(TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel)) { ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel), ((object) a).GetType()); }
			int gameVersion = a.GameVersion;
			if(gameVersion != default(int)) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(gameVersion, b);
			}
			int metadataVersion = a.MetadataVersion;
			if(metadataVersion != default(int)) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(metadataVersion, b);
			}
			int serverBuild = a.ServerBuild;
			if(serverBuild != default(int)) {
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt32(serverBuild, b);
			}
			byte[] metadataHash = a.MetadataHash;
			// A null MetadataHash is omitted, but an empty array is still written with a length of
			// zero.
			if (metadataHash != null) {
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				ProtoBuf.ProtoWriter.WriteBytes(metadataHash, b);
			}
			bool systemOffline = a.SystemOffline;
			// Only true is written, as the varint 1 under tag byte 0x28 (field 5 shifted left by
			// 3, wire type 0). false is the default and writes nothing.
			if(systemOffline != default(bool)) {
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteBoolean(systemOffline, b);
			}
		}
		/// <summary>
		/// Reads a ValidateGameResponseModel field by field. The int fields share fieldValue, while
		/// the hash and the flag use their own locals.
		/// </summary>
		private static TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel Read(TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel a, ProtoBuf.ProtoReader b) {
			int num;
			while((num = b.ReadFieldHeader()) > 0) {
				int fieldValue;
				switch (num) {
					case 1:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel tmp = new TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						fieldValue = b.ReadInt32();
						a.GameVersion = fieldValue;
						continue;
					case 2:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel tmp = new TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						fieldValue = b.ReadInt32();
						a.MetadataVersion = fieldValue;
						continue;
					case 3:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel tmp = new TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						fieldValue = b.ReadInt32();
						a.ServerBuild = fieldValue;
						continue;
					case 4:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel tmp = new TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						// AppendBytes receives the array already on a, so new bytes are added
						// after the old ones rather than replacing them. This applies to a
						// repeated field 4 and to a MetadataHash set before Read was called.
						// Example: an existing {1,2} and a payload of {3} give {1,2,3}.
						byte[] metadataHash = ProtoBuf.ProtoReader.AppendBytes(a.MetadataHash, b);
						if (metadataHash != null) {
							a.MetadataHash = metadataHash;
						}
						continue;
					case 5:
						if(a == null) { TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel tmp = new TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
						// Assigned unconditionally, so an explicit false on the wire clears a true
						// already present on a.
						bool systemOffline = b.ReadBoolean();
						a.SystemOffline = systemOffline;
						continue;
				}
				// Field numbers 6 and above, or any other unknown number, are skipped here once
				// the instance exists.
				if(a == null) { TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel tmp = new TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
				b.SkipField();
			}
			// As with the other readers, an empty message still returns a new, registered
			// instance.
			if(a == null) { TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel tmp = new TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel(); ProtoBuf.ProtoReader.NoteObject(tmp, b); a = tmp; }
			return a;
		}
	}
