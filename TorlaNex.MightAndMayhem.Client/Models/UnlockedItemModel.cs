/*
 * Protobuf-net contract for an unlocked item: its ID, a lock quality held as a plain int, an item
 * type ID, and the unlock time as a DateTime.
 */
using System;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Data;

namespace TorlaNex.MightAndMayhem.Client.Models
{
    [ProtoContract]
    public class UnlockedItemModel
    {
        [ProtoMember(1)]
        public int UnlockedItemID { get; set; }

        [ProtoMember(2)]
        public int LockQuality { get; set; }

        [ProtoMember(3)]
        public int ItemTypeID { get; set; }

        [ProtoMember(4)]
        public DateTime UnlockDate { get; set; }
    }
}
