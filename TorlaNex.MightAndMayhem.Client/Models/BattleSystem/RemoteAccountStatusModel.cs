/*
 * Defines the wire format for an opponent's live battle status: connection flag, account snapshot
 * and defeated-enemy count, serialized under protobuf tags 3 to 5.
 */
using ProtoBuf;
namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem
{
    [ProtoContract]
    public class RemoteAccountStatusModel
    {
        [ProtoMember(3)]
        public bool IsConnected { get; set; }
        [ProtoMember(4)]
        public BattleAccountModel AccountData { get; set; }
        [ProtoMember(5)]
        public int EnemiesDefeated { get; set; }
    }
}
