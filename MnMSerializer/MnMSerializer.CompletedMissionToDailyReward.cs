  // Serializer
  public sealed partial class MnMSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes a CompletedMission as protobuf fields 1 to 4. Each int field is written only when it
    /// is non-zero, so a reader that starts from a fresh instance gets zero back for any field left
    /// out. A negative int is still a Variant, which takes ten bytes on the wire.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.CompletedMission a, global::ProtoBuf.ProtoWriter b) {
      // Only the exact CompletedMission type is accepted. A derived instance raises an
      // unexpected-subtype error before any byte is written, so subclasses need their own entry in
      // the model.
      if((object)a.GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Models.CompletedMission)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CompletedMission), a.GetType());
      int num;
      // The assignment inside the condition reuses one local for fields 1 to 3. Zero counts as the
      // default and is left out, so it costs no bytes on the wire.
      if((num = a.MissionID) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      if((num = a.CurrentDifficulty) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      if((num = a.DateCompleted) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      // StarsEarned is written unpacked: each element gets its own field-4 header, so a list of
      // three stars gives three header/value pairs. A null or empty list writes nothing, so the
      // reader cannot tell these two cases apart.
      System.Collections.Generic.List<int> list;
      if((list = a.StarsEarned) != null) {
        foreach(int j in list) {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
          global::ProtoBuf.ProtoWriter.WriteInt32(j, b);
        }
      }
    }
    /// <summary>
    /// Reads fields into `a`, or into a new instance if `a` is null, and returns it. When an
    /// existing object is passed in, any field absent from the stream keeps its current value, so
    /// this merges rather than replaces.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.CompletedMission Read(global::TorlaNex.MightAndMayhem.Client.Models.CompletedMission a, global::ProtoBuf.ProtoReader b) {
      int num;
      // ReadFieldHeader returns zero or less at the end of the message or sub-item, which ends the
      // loop. Fields may arrive in any order and may repeat; for scalars the last value read wins.
      while((num = b.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
          // The instance is created lazily on the first field and registered with the reader
          // through NoteObject before its members are set. Every case repeats this guard because
          // any field may come first.
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.CompletedMission(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.MissionID = b.ReadInt32();
          break;
        }
        case 2: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.CompletedMission(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.CurrentDifficulty = b.ReadInt32();
          break;
        }
        case 3: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.CompletedMission(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.DateCompleted = b.ReadInt32();
          break;
        }
        case 4: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.CompletedMission(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          // `obj` keeps the original list reference so the code can tell afterwards whether a new
          // list was created.
          System.Collections.Generic.List<int> list = a.StarsEarned;
          System.Collections.Generic.List<int> obj = list;
          // With no existing list a new one is made. An existing list is appended to, not cleared,
          // so merging adds to the stars already there.
          if(list == null) {
            list = new System.Collections.Generic.List<int>();
          }
          // This accepts both encodings of a repeated int. A non-String wire type means unpacked
          // values, as this class's Write emits them; String means a packed, length-delimited
          // block.
          if(b.WireType != global::ProtoBuf.WireType.String) {
            list.Add(b.ReadInt32());
            // The first value is read under the current header. TryReadFieldHeader then takes
            // further headers only while they carry the same field number, so a run like 4,4,4
            // goes into one list and a different number stops the loop.
            int pgroup;
            while(b.TryReadFieldHeader(pgroup = b.FieldNumber)) list.Add(b.ReadInt32());
          }
          else {
            // In the packed form one length prefix covers all the values. StartSubItem bounds
            // reading to that length, HasSubValue stays true until it is used up, and EndSubItem
            // checks the whole block was read.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
            while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, b)) {
              list.Add(b.ReadInt32());
            }
            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
          }
          // If the original list was appended to in place, obj becomes null and no assignment
          // happens. Only a newly created list is stored back into StarsEarned.
          obj = (object)obj == (object)list ? null : list;
          if(obj != null) a.StarsEarned = obj;
          break;
        }
        // Unknown field numbers are skipped, not rejected, so a stream holding extra fields still
        // loads. An instance is still created, so such a stream yields an object rather than null.
        default: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.CompletedMission(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.SkipField();
          break;
        }
      }
      // A message with no fields at all never enters the loop. This line makes sure a non-null
      // instance is still returned.
      if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.CompletedMission(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    /// <summary>
    /// Writes a CurrencyPurchase: Amount as field 1, and CurrencyType as field 2 using explicit
    /// wire numbers.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase a, global::ProtoBuf.ProtoWriter b) {
      if((object)a.GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase), a.GetType());
      int num;
      if((num = a.Amount) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes num2;
      // The enum is compared with its zero value and left out when equal. The switch then maps
      // each named member to a fixed wire number, for example Gems gives 3, whatever the member's
      // own value is.
      if((num2 = a.CurrencyType) != (global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        switch(num2) {
          case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
          case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
          case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems: global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
          case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust: global::ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
          case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens: global::ProtoBuf.ProtoWriter.WriteInt32(5, b); break;
          // A non-zero CurrencyType that matches none of the five members raises an enum error, so
          // adding an enum member means adding a case here and in Read.
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, num2); break;
        }
      }
    }
    /// <summary>
    /// Reads a CurrencyPurchase using the same lazy-creation and merge rules as the other Read
    /// methods. Field 2 is turned back from wire number to enum member.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase Read(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase a, global::ProtoBuf.ProtoReader b) {
      // The decoded enum is held in a local declared outside the loop and then copied into the
      // object. It starts at the enum's default value.
      global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes CurrencyType = default(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes);
      int num;
      while((num = b.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.Amount = b.ReadInt32();
          break;
        }
        case 2: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          // Wire values 1 to 5 map back to Orbs, Gold, Gems, Dust and Tokens. This must stay the
          // mirror of the switch in Write or values will change on a round trip.
          int enumValue = b.ReadInt32();
          switch(enumValue) {
            case 1: CurrencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs; break;
            case 2: CurrencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold; break;
            case 3: CurrencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems; break;
            case 4: CurrencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust; break;
            case 5: CurrencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens; break;
            // Any other wire value, including 0, raises an enum error and does not fall back to a
            // default.
            default: b.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), enumValue); break;
          }
          // The setter is only reached after a known value has been assigned to the local, so an
          // unknown number never reaches the object.
          a.CurrencyType = CurrencyType;
          break;
        }
        default: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.SkipField();
          break;
        }
      }
      // An empty CurrencyPurchase message still returns a new instance and never null.
      if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    /// <summary>
    /// Writes a CurrencyTypeModel with the same enum mapping as CurrencyPurchase, but on field 1,
    /// followed by Name as a length-delimited string on field 2.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel a, global::ProtoBuf.ProtoWriter b) {
      if((object)a.GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel), a.GetType());
      global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes num;
      if((num = a.CurrencyType) != (global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        switch(num) {
          case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
          case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
          case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems: global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
          case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust: global::ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
          case global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens: global::ProtoBuf.ProtoWriter.WriteInt32(5, b); break;
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, num); break;
        }
      }
      // Only a null Name is left out. An empty string is still written as a zero-length field and
      // so comes back as empty, not null.
      string text;
      if((text = a.Name) != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(text, b);
      }
    }
    /// <summary>
    /// Reads a CurrencyTypeModel and decodes field 1 with the same wire-number table as the Write
    /// above.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel Read(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel a, global::ProtoBuf.ProtoReader b) {
      global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes CurrencyType = default(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes);
      int num;
      while((num = b.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          int enumValue = b.ReadInt32();
          switch(enumValue) {
            case 1: CurrencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Orbs; break;
            case 2: CurrencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gold; break;
            case 3: CurrencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Gems; break;
            case 4: CurrencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Dust; break;
            case 5: CurrencyType = global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes.Tokens; break;
            // A wire value outside 1 to 5 raises an enum error, so an unknown currency stops the
            // read instead of being ignored.
            default: b.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes), enumValue); break;
          }
          a.CurrencyType = CurrencyType;
          break;
        }
        case 2: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          string Name;
          // The null check only assigns Name when a string was read. An existing Name is replaced
          // whenever field 2 is present.
          if((Name = b.ReadString()) != null) a.Name = Name;
          break;
        }
        default: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.SkipField();
          break;
        }
      }
      if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    /// <summary>
    /// Writes a DailyGiftItem in six fields: a 64-bit ID, sender and recipient ints, the sender
    /// name, the gift type enum and a Data string.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem a, global::ProtoBuf.ProtoWriter b) {
      if((object)a.GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem), a.GetType());
      long DailyGiftID;
      // DailyGiftID is a long and goes through WriteInt64. Zero is left out like the int fields
      // are.
      if((DailyGiftID = a.DailyGiftID) != 0L) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(DailyGiftID, b);
      }
      int num;
      if((num = a.SenderID) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      string text;
      if((text = a.SenderName) != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(text, b);
      }
      // RecipientID reuses the `num` local from SenderID. It is field 4, even though it comes
      // after the field-3 string in the source.
      if((num = a.RecipientID) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes GiftType;
      // GiftType maps Chest to wire 0 and AdminChest to wire 1. Because the outer check skips the
      // enum's zero value, the field is written only when the member's own value is non-zero. If
      // Chest is zero, a Chest gift sends nothing and the reader keeps its default.
      if((GiftType = a.GiftType) != (global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
        switch(GiftType) {
          case global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.Chest: global::ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
          case global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.AdminChest: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, GiftType); break;
        }
      }
      // Data is written as a plain string when non-null. Its content is not checked here.
      string text2;
      if((text2 = a.Data) != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(text2, b);
      }
    }
    /// <summary>
    /// Reads a DailyGiftItem. Field 1 is read as Int64 to match Write, and strings are assigned
    /// only when non-null.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem Read(global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem a, global::ProtoBuf.ProtoReader b) {
      global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes GiftType = default(global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes);
      int num;
      while((num = b.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.DailyGiftID = b.ReadInt64();
          break;
        }
        case 2: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.SenderID = b.ReadInt32();
          break;
        }
        case 3: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          string SenderName;
          if((SenderName = b.ReadString()) != null) a.SenderName = SenderName;
          break;
        }
        case 4: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.RecipientID = b.ReadInt32();
          break;
        }
        case 5: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          // Wire 0 decodes to Chest and wire 1 to AdminChest. Any other number raises an enum
          // error.
          int enumValue = b.ReadInt32();
          switch(enumValue) {
            case 0: GiftType = global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.Chest; break;
            case 1: GiftType = global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes.AdminChest; break;
            default: b.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes), enumValue); break;
          }
          // The last field-5 value read wins if the field repeats, because the local is
          // overwritten each time.
          a.GiftType = GiftType;
          break;
        }
        case 6: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          string Data;
          // Data replaces any existing value whenever field 6 is present.
          if((Data = b.ReadString()) != null) a.Data = Data;
          break;
        }
        // Unknown fields are skipped so that extra fields in the stream do not break the read.
        default: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.SkipField();
          break;
        }
      }
      if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
    /// <summary>
    /// Writes a DailyReward: an ID, a nested TreasureChest, the reward type enum, two strings and
    /// four int fields numbered 6 to 9.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.DailyReward a, global::ProtoBuf.ProtoWriter b) {
      if((object)a.GetType() != (object)typeof(global::TorlaNex.MightAndMayhem.Client.Models.DailyReward)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.DailyReward), a.GetType());
      int num;
      if((num = a.DailyRewardID) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      global::TorlaNex.MightAndMayhem.Client.Data.TreasureChest obj;
      // A non-null TreasureChest is written as a length-delimited sub-message on field 2.
      // StartSubItem and EndSubItem wrap the call to the TreasureChest overload of Write, so the
      // length prefix matches the nested bytes.
      if((obj = a.TreasureChest) != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(obj, b);
        Write(obj, b);
        global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
      }
      global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes RewardType;
      // RewardType maps Orbs to Chest onto wire numbers 0 to 5 in order. As with GiftType, the
      // whole field is skipped when the enum equals its zero value, so a member whose own value is
      // zero is never sent.
      if((RewardType = a.RewardType) != (global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes)0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
        switch(RewardType) {
          case global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Orbs: global::ProtoBuf.ProtoWriter.WriteInt32(0, b); break;
          case global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Gold: global::ProtoBuf.ProtoWriter.WriteInt32(1, b); break;
          case global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Gems: global::ProtoBuf.ProtoWriter.WriteInt32(2, b); break;
          case global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Item: global::ProtoBuf.ProtoWriter.WriteInt32(3, b); break;
          case global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.BattleBoost: global::ProtoBuf.ProtoWriter.WriteInt32(4, b); break;
          case global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Chest: global::ProtoBuf.ProtoWriter.WriteInt32(5, b); break;
          // A RewardType outside the six listed members raises an enum error partway through the
          // message, after earlier fields are already written.
          default: global::ProtoBuf.ProtoWriter.ThrowEnumException(b, RewardType); break;
        }
      }
      string text;
      if((text = a.Title) != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(text, b);
      }
      string text2;
      if((text2 = a.Description) != null) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteString(text2, b);
      }
      // Fields 6 to 9 all reuse `num`, and each one is left out at zero. For example, ItemQuantity
      // 0 with ItemId 12 writes only field 7.
      if((num = a.ItemQuantity) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      if((num = a.ItemId) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      if((num = a.IconAtlasId) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
      if((num = a.IconId) != 0) {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(num, b);
      }
    }
    /// <summary>
    /// Reads a DailyReward. Field 2 is decoded as a nested message and merged into any
    /// TreasureChest the object already has.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.DailyReward Read(global::TorlaNex.MightAndMayhem.Client.Models.DailyReward a, global::ProtoBuf.ProtoReader b) {
      global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes RewardType = default(global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes);
      int num;
      while((num = b.ReadFieldHeader()) > 0) switch(num) {
        case 1: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.DailyRewardID = b.ReadInt32();
          break;
        }
        case 2: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          global::ProtoBuf.SubItemToken token;
          global::TorlaNex.MightAndMayhem.Client.Data.TreasureChest obj;
          // StartSubItem limits the nested read to the sub-message's length prefix. Because the
          // TreasureChest Read loop stops at that limit, fields after it are read back at this
          // level.
          token = global::ProtoBuf.ProtoReader.StartSubItem(b);
          // The existing TreasureChest, which may be null, is passed in, so repeated field-2
          // blocks merge into one chest instead of the last block replacing it.
          obj = Read(a.TreasureChest, b);
          global::ProtoBuf.ProtoReader.EndSubItem(token, b);
          // The chest is stored back only when the nested Read returned an object. An existing
          // chest updated in place stays the same reference.
          if(obj != null) a.TreasureChest = obj;
          break;
        }
        case 3: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          int enumValue = b.ReadInt32();
          // Wire numbers 0 to 5 decode to Orbs, Gold, Gems, Item, BattleBoost and Chest. These
          // must match the switch in Write in both order and value.
          switch(enumValue) {
            case 0: RewardType = global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Orbs; break;
            case 1: RewardType = global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Gold; break;
            case 2: RewardType = global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Gems; break;
            case 3: RewardType = global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Item; break;
            case 4: RewardType = global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.BattleBoost; break;
            case 5: RewardType = global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes.Chest; break;
            // Any other number raises an enum error, so the read stops there.
            default: b.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes), enumValue); break;
          }
          a.RewardType = RewardType;
          break;
        }
        case 4: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          string Title;
          // Title and Description are assigned only when ReadString gives a non-null string.
          // Otherwise any existing text is kept.
          if((Title = b.ReadString()) != null) a.Title = Title;
          break;
        }
        case 5: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          string Description;
          if((Description = b.ReadString()) != null) a.Description = Description;
          break;
        }
        case 6: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.ItemQuantity = b.ReadInt32();
          break;
        }
        case 7: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.ItemId = b.ReadInt32();
          break;
        }
        case 8: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.IconAtlasId = b.ReadInt32();
          break;
        }
        case 9: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          a.IconId = b.ReadInt32();
          break;
        }
        // Unknown field numbers are skipped. An instance is still created so the caller gets an
        // object back.
        default: {
          if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
          b.SkipField();
          break;
        }
      }
      // A DailyReward message with no fields still returns a fresh instance, registered with the
      // reader like those made inside the loop.
      if((object)a == null) { a = new global::TorlaNex.MightAndMayhem.Client.Models.DailyReward(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
      return a;
    }
  }
