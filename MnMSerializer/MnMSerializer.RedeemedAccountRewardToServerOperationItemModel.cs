/*
 * Converts three message types to and from the protocol buffer wire format with protobuf-net's
 * ProtoReader and ProtoWriter: RedeemedAccountReward is only read here, RedeemedDailyGiftItem is
 * both written and read, and ServerOperationItemModel is only written. Each reader loops over
 * field headers until the reader reports zero, fills an instance it creates on first use, and
 * skips field numbers it does not handle. Nested messages go to the overloaded Read and Write
 * methods of this partial class, always between a start and an end sub-item call. The writers emit
 * a field only when it is non-null or non-zero, and enum values are checked against a fixed list
 * before they are written or accepted.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
    /// <summary>
    /// Reads a RedeemedAccountReward and merges into value when one is passed in. The result is not
    /// null on any path through this method, because an instance is created on the first field, on
    /// an unknown field, or after the loop when the message is empty.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward Read(global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward value, ProtoReader source)
    {
      // Holds the decoded enum across loop iterations. It reaches the object only inside the field
      // 3 case, so when field 3 is absent RewardType keeps whatever the instance already had.
      global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes RewardType = default(global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes);
      int key;
      // ReadFieldHeader returns zero at the end of the message or of the enclosing sub-item, which
      // ends the loop; a positive value is the field number of the next field.
      while ((key = source.ReadFieldHeader()) > 0)
      {
        SubItemToken token;
        switch (key)
        {
          case 1:
            // The object is created lazily and registered with NoteObject before any of its fields
            // are set, so the reader knows the instance before a nested read runs.
            if (value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward(); ProtoReader.NoteObject(value, source); }
            // The current Reward is handed to the nested reader so an existing sub-object can be
            // filled in place instead of being replaced.
            global::TorlaNex.MightAndMayhem.Client.Models.AccountReward oldReward = value.Reward;
            // Field 1 is length-delimited. StartSubItem limits the nested read to that length, and
            // EndSubItem must get the same token back before the outer message can go on.
            token = ProtoReader.StartSubItem(source);
            global::TorlaNex.MightAndMayhem.Client.Models.AccountReward newReward = global::MnMSerializer.Read(oldReward, source);
            ProtoReader.EndSubItem(token, source);
            // A null result leaves the existing Reward untouched.
            if (newReward != null) value.Reward = newReward;
            continue;
          case 2:
            if (value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward(); ProtoReader.NoteObject(value, source); }
            value.ObjectId = source.ReadInt32();
            continue;
          case 3:
            if (value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward(); ProtoReader.NoteObject(value, source); }
            // The enum arrives as a plain varint and is mapped member by member, so only the wire
            // values 0 to 4 are accepted.
            int rawRewardType = source.ReadInt32();
            switch (rawRewardType)
            {
              // Example: wire value 0 gives Character, 2 gives BattleBoost and 4 gives Gems; a
              // value such as 5 falls to the default branch.
              case 0:
                RewardType = global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Character; break;
              case 1:
                RewardType = global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Item; break;
              case 2:
                RewardType = global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.BattleBoost; break;
              case 3:
                RewardType = global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.BattleFlag; break;
              case 4:
                RewardType = global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes.Gems; break;
              default:
                // An unknown number is reported through the reader's enum exception instead of
                // being cast to AccountRewardTypes.
                source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes), rawRewardType);
                break;
            }
            value.RewardType = RewardType;
            continue;
        }
        // Any field number not handled above ends up here. SkipField consumes its payload
        // according to its wire type so the next header is read from the right offset, and the
        // data is dropped.
        if (value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward(); ProtoReader.NoteObject(value, source); }
        source.SkipField();
      }
      // An empty message still yields a new, registered instance with default field values.
      if (value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward(); ProtoReader.NoteObject(value, source); }
      return value;
    }
    /// <summary>
    /// Writes a RedeemedDailyGiftItem as up to two nested messages. A null GiftItem or Chest is
    /// left out, and the reader then keeps whatever value the target instance already holds.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem value, ProtoWriter dest)
    {
      // Only the exact type is accepted; a subclass instance is rejected because this writer emits
      // only the two fields of RedeemedDailyGiftItem itself.
      if (((object)value).GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem), ((object)value).GetType());
      if (value.GiftItem != null)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
        // EndSubItem completes the length-delimited field 1, so the nested Write for GiftItem has
        // to run between the two calls with the matching token.
        SubItemToken token0 = ProtoWriter.StartSubItem(value.GiftItem, dest);
        global::MnMSerializer.Write(value.GiftItem, dest);
        ProtoWriter.EndSubItem(token0, dest);
      }
      if (value.Chest != null)
      {
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        // Chest is written as field 2 in the same bracketed way, after GiftItem, so field numbers
        // appear in ascending order.
        SubItemToken token1 = ProtoWriter.StartSubItem(value.Chest, dest);
        global::MnMSerializer.Write(value.Chest, dest);
        ProtoWriter.EndSubItem(token1, dest);
      }
    }
    /// <summary>
    /// Reads a RedeemedDailyGiftItem: field 1 is merged into the existing GiftItem and field 2 into
    /// the existing Chest, each through its own nested reader bounded by a sub-item token.
    /// </summary>
    private static global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem Read(global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem value, ProtoReader source)
    {
      int key;
      while ((key = source.ReadFieldHeader()) > 0)
      {
        SubItemToken token;
        switch (key)
        {
          case 1:
            if (value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem(); ProtoReader.NoteObject(value, source); }
            global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem oldGiftItem = value.GiftItem;
            token = ProtoReader.StartSubItem(source);
            global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem newGiftItem = global::MnMSerializer.Read(oldGiftItem, source);
            ProtoReader.EndSubItem(token, source);
            // A null result from the nested read keeps the GiftItem already on the object.
            if (newGiftItem != null) value.GiftItem = newGiftItem;
            continue;
          case 2:
            if (value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem(); ProtoReader.NoteObject(value, source); }
            // Chest follows the same pattern as GiftItem: the current value goes in, and the
            // result is assigned only when it is not null.
            global::TorlaNex.MightAndMayhem.Client.Data.TreasureChest oldChest = value.Chest;
            token = ProtoReader.StartSubItem(source);
            global::TorlaNex.MightAndMayhem.Client.Data.TreasureChest newChest = global::MnMSerializer.Read(oldChest, source);
            ProtoReader.EndSubItem(token, source);
            if (newChest != null) value.Chest = newChest;
            continue;
        }
        // Same lazy creation as in the cases, so a message holding only unknown fields still
        // returns an object.
        if (value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem(); ProtoReader.NoteObject(value, source); }
        source.SkipField();
      }
      if (value == null) { value = new global::TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem(); ProtoReader.NoteObject(value, source); }
      return value;
    }
    /// <summary>
    /// Writes a ServerOperationItemModel as three optional fields: op as a varint enum in field 1,
    /// sequence as a 64-bit varint in field 2, and data as raw bytes in field 3.
    /// </summary>
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel value, ProtoWriter dest)
    {
      if (((object)value).GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel)) TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel), ((object)value).GetType());
      // An op of zero is not written at all, so a reader sees field 1 as absent and leaves its own
      // default.
      if (((int)value.op) != 0)
      {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Every listed value is written unchanged as the same integer, so the switch acts only as
        // a list of allowed values: op 257 writes the varint 257, while a value outside the list,
        // such as 12, goes to the default branch.
        switch ((int)value.op)
        {
          case 1:
            ProtoWriter.WriteInt32(1, dest); break;
          case 2:
            ProtoWriter.WriteInt32(2, dest); break;
          case 3:
            ProtoWriter.WriteInt32(3, dest); break;
          case 4:
            ProtoWriter.WriteInt32(4, dest); break;
          case 5:
            ProtoWriter.WriteInt32(5, dest); break;
          case 6:
            ProtoWriter.WriteInt32(6, dest); break;
          case 7:
            ProtoWriter.WriteInt32(7, dest); break;
          case 8:
            ProtoWriter.WriteInt32(8, dest); break;
          case 9:
            ProtoWriter.WriteInt32(9, dest); break;
          case 10:
            ProtoWriter.WriteInt32(10, dest); break;
          case 11:
            ProtoWriter.WriteInt32(11, dest); break;
          case 257:
            ProtoWriter.WriteInt32(257, dest); break;
          case 258:
            ProtoWriter.WriteInt32(258, dest); break;
          case 259:
            ProtoWriter.WriteInt32(259, dest); break;
          case 260:
            ProtoWriter.WriteInt32(260, dest); break;
          case 261:
            ProtoWriter.WriteInt32(261, dest); break;
          case 262:
            ProtoWriter.WriteInt32(262, dest); break;
          case 263:
            ProtoWriter.WriteInt32(263, dest); break;
          case 264:
            ProtoWriter.WriteInt32(264, dest); break;
          case 265:
            ProtoWriter.WriteInt32(265, dest); break;
          case 266:
            ProtoWriter.WriteInt32(266, dest); break;
          case 267:
            ProtoWriter.WriteInt32(267, dest); break;
          case 268:
            ProtoWriter.WriteInt32(268, dest); break;
          case 269:
            ProtoWriter.WriteInt32(269, dest); break;
          case 270:
            ProtoWriter.WriteInt32(270, dest); break;
          case 271:
            ProtoWriter.WriteInt32(271, dest); break;
          case 272:
            ProtoWriter.WriteInt32(272, dest); break;
          case 273:
            ProtoWriter.WriteInt32(273, dest); break;
          case 274:
            ProtoWriter.WriteInt32(274, dest); break;
          case 514:
            ProtoWriter.WriteInt32(514, dest); break;
          case 769:
            ProtoWriter.WriteInt32(769, dest); break;
          case 770:
            ProtoWriter.WriteInt32(770, dest); break;
          case 1025:
            ProtoWriter.WriteInt32(1025, dest); break;
          case 1026:
            ProtoWriter.WriteInt32(1026, dest); break;
          case 1027:
            ProtoWriter.WriteInt32(1027, dest); break;
          case 1028:
            ProtoWriter.WriteInt32(1028, dest); break;
          case 1029:
            ProtoWriter.WriteInt32(1029, dest); break;
          case 1281:
            ProtoWriter.WriteInt32(1281, dest); break;
          case 1282:
            ProtoWriter.WriteInt32(1282, dest); break;
          case 1283:
            ProtoWriter.WriteInt32(1283, dest); break;
          case 1284:
            ProtoWriter.WriteInt32(1284, dest); break;
          case 1285:
            ProtoWriter.WriteInt32(1285, dest); break;
          case 1537:
            ProtoWriter.WriteInt32(1537, dest); break;
          case 1538:
            ProtoWriter.WriteInt32(1538, dest); break;
          case 1539:
            ProtoWriter.WriteInt32(1539, dest); break;
          case 1540:
            ProtoWriter.WriteInt32(1540, dest); break;
          case 1541:
            ProtoWriter.WriteInt32(1541, dest); break;
          case 1542:
            ProtoWriter.WriteInt32(1542, dest); break;
          case 1543:
            ProtoWriter.WriteInt32(1543, dest); break;
          case 1544:
            ProtoWriter.WriteInt32(1544, dest); break;
          case 1545:
            ProtoWriter.WriteInt32(1545, dest); break;
          case 1546:
            ProtoWriter.WriteInt32(1546, dest); break;
          case 1547:
            ProtoWriter.WriteInt32(1547, dest); break;
          case 1548:
            ProtoWriter.WriteInt32(1548, dest); break;
          case 1549:
            ProtoWriter.WriteInt32(1549, dest); break;
          case 1550:
            ProtoWriter.WriteInt32(1550, dest); break;
          case 2049:
            ProtoWriter.WriteInt32(2049, dest); break;
          case 2050:
            ProtoWriter.WriteInt32(2050, dest); break;
          case 2052:
            ProtoWriter.WriteInt32(2052, dest); break;
          case 2305:
            ProtoWriter.WriteInt32(2305, dest); break;
          case 2306:
            ProtoWriter.WriteInt32(2306, dest); break;
          case 2307:
            ProtoWriter.WriteInt32(2307, dest); break;
          case 2308:
            ProtoWriter.WriteInt32(2308, dest); break;
          case 2309:
            ProtoWriter.WriteInt32(2309, dest); break;
          case 2310:
            ProtoWriter.WriteInt32(2310, dest); break;
          case 2311:
            ProtoWriter.WriteInt32(2311, dest); break;
          case 2312:
            ProtoWriter.WriteInt32(2312, dest); break;
          case 2313:
            ProtoWriter.WriteInt32(2313, dest); break;
          case 2314:
            ProtoWriter.WriteInt32(2314, dest); break;
          case 2315:
            ProtoWriter.WriteInt32(2315, dest); break;
          case 2316:
            ProtoWriter.WriteInt32(2316, dest); break;
          case 2317:
            ProtoWriter.WriteInt32(2317, dest); break;
          case 2318:
            ProtoWriter.WriteInt32(2318, dest); break;
          case 2319:
            ProtoWriter.WriteInt32(2319, dest); break;
          case 2320:
            ProtoWriter.WriteInt32(2320, dest); break;
          case 2321:
            ProtoWriter.WriteInt32(2321, dest); break;
          case 2322:
            ProtoWriter.WriteInt32(2322, dest); break;
          case 2323:
            ProtoWriter.WriteInt32(2323, dest); break;
          case 2324:
            ProtoWriter.WriteInt32(2324, dest); break;
          case 2560:
            ProtoWriter.WriteInt32(2560, dest); break;
          case 2561:
            ProtoWriter.WriteInt32(2561, dest); break;
          case 2562:
            ProtoWriter.WriteInt32(2562, dest); break;
          case 2563:
            ProtoWriter.WriteInt32(2563, dest); break;
          case 2565:
            ProtoWriter.WriteInt32(2565, dest); break;
          case 2568:
            ProtoWriter.WriteInt32(2568, dest); break;
          case 2569:
            ProtoWriter.WriteInt32(2569, dest); break;
          case 2570:
            ProtoWriter.WriteInt32(2570, dest); break;
          case 2571:
            ProtoWriter.WriteInt32(2571, dest); break;
          case 2573:
            ProtoWriter.WriteInt32(2573, dest); break;
          case 2574:
            ProtoWriter.WriteInt32(2574, dest); break;
          case 2578:
            ProtoWriter.WriteInt32(2578, dest); break;
          case 2579:
            ProtoWriter.WriteInt32(2579, dest); break;
          case 2580:
            ProtoWriter.WriteInt32(2580, dest); break;
          case 2581:
            ProtoWriter.WriteInt32(2581, dest); break;
          case 2582:
            ProtoWriter.WriteInt32(2582, dest); break;
          case 2583:
            ProtoWriter.WriteInt32(2583, dest); break;
          case 2584:
            ProtoWriter.WriteInt32(2584, dest); break;
          case 2585:
            ProtoWriter.WriteInt32(2585, dest); break;
          case 2586:
            ProtoWriter.WriteInt32(2586, dest); break;
          case 2587:
            ProtoWriter.WriteInt32(2587, dest); break;
          case 2816:
            ProtoWriter.WriteInt32(2816, dest); break;
          case 2817:
            ProtoWriter.WriteInt32(2817, dest); break;
          case 2818:
            ProtoWriter.WriteInt32(2818, dest); break;
          case 3072:
            ProtoWriter.WriteInt32(3072, dest); break;
          case 3073:
            ProtoWriter.WriteInt32(3073, dest); break;
          case 3074:
            ProtoWriter.WriteInt32(3074, dest); break;
          case 3075:
            ProtoWriter.WriteInt32(3075, dest); break;
          case 3076:
            ProtoWriter.WriteInt32(3076, dest); break;
          case 3077:
            ProtoWriter.WriteInt32(3077, dest); break;
          case 3078:
            ProtoWriter.WriteInt32(3078, dest); break;
          case 3079:
            ProtoWriter.WriteInt32(3079, dest); break;
          case 3080:
            ProtoWriter.WriteInt32(3080, dest); break;
          case 3081:
            ProtoWriter.WriteInt32(3081, dest); break;
          case 3082:
            ProtoWriter.WriteInt32(3082, dest); break;
          case 3083:
            ProtoWriter.WriteInt32(3083, dest); break;
          case 3085:
            ProtoWriter.WriteInt32(3085, dest); break;
          case 3087:
            ProtoWriter.WriteInt32(3087, dest); break;
          case 3089:
            ProtoWriter.WriteInt32(3089, dest); break;
          case 3090:
            ProtoWriter.WriteInt32(3090, dest); break;
          case 3091:
            ProtoWriter.WriteInt32(3091, dest); break;
          case 3092:
            ProtoWriter.WriteInt32(3092, dest); break;
          case 3093:
            ProtoWriter.WriteInt32(3093, dest); break;
          case 3094:
            ProtoWriter.WriteInt32(3094, dest); break;
          case 3095:
            ProtoWriter.WriteInt32(3095, dest); break;
          case 3096:
            ProtoWriter.WriteInt32(3096, dest); break;
          case 3097:
            ProtoWriter.WriteInt32(3097, dest); break;
          case 3098:
            ProtoWriter.WriteInt32(3098, dest); break;
          case 3099:
            ProtoWriter.WriteInt32(3099, dest); break;
          case 3100:
            ProtoWriter.WriteInt32(3100, dest); break;
          case 3101:
            ProtoWriter.WriteInt32(3101, dest); break;
          case 3103:
            ProtoWriter.WriteInt32(3103, dest); break;
          case 3105:
            ProtoWriter.WriteInt32(3105, dest); break;
          case 3106:
            ProtoWriter.WriteInt32(3106, dest); break;
          case 3108:
            ProtoWriter.WriteInt32(3108, dest); break;
          case 3109:
            ProtoWriter.WriteInt32(3109, dest); break;
          case 3110:
            ProtoWriter.WriteInt32(3110, dest); break;
          case 3328:
            ProtoWriter.WriteInt32(3328, dest); break;
          case 40960:
            ProtoWriter.WriteInt32(40960, dest); break;
          case 40961:
            ProtoWriter.WriteInt32(40961, dest); break;
          case 61441:
            ProtoWriter.WriteInt32(61441, dest); break;
          case 61442:
            ProtoWriter.WriteInt32(61442, dest); break;
          case 61443:
            ProtoWriter.WriteInt32(61443, dest); break;
          case 61444:
            ProtoWriter.WriteInt32(61444, dest); break;
          default:
            // An enum value outside the list is reported through the writer's enum exception
            // instead of being written.
            ProtoWriter.ThrowEnumException(dest, value.op);
            break;
        }
      }
      // A sequence of zero is left out, like op. Any other value is written as a plain varint,
      // which for a negative number takes ten bytes.
      if (value.sequence != default(long))
      {
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        ProtoWriter.WriteInt64(value.sequence, dest);
      }
      // Only null suppresses field 3; an empty array is still written, as a header followed by
      // length zero.
      if (value.data != null)
      {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoWriter.WriteBytes(value.data, dest);
      }
    }
}
