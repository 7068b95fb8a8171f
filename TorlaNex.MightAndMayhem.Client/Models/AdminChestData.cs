/*
 * Carries a target account ID together with a TreasureChest value as one protobuf-net message,
 * with the ID as field 1 and the chest as field 2.
 */
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models {
    [ProtoContract]
    public class AdminChestData {
        private int targetAccountId;
        private TorlaNex.MightAndMayhem.Client.Data.TreasureChest chestData;
        
        [ProtoMember(1)]
        public int TargetAccountId {
            get { return targetAccountId; }
            set { targetAccountId = value; }
        }

        [ProtoMember(2)]
        public TorlaNex.MightAndMayhem.Client.Data.TreasureChest ChestData {
            get { return chestData; }
            set { chestData = value; }
        }
    }
}
