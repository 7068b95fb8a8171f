/*
 * Protobuf-net contract for one side of a battle: the account's name and ID, team, bot flag and AI
 * type, level, boost and flag choices, trophies and rating, stored AP and ally ID. Duplicate
 * builds a separate copy, including a separate team, so battle state can change on the copy
 * without touching the source. Tags 3 and 12 are not used, and every other member keeps its number
 * as its wire tag.
 */
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem
{
    [ProtoContract]
    public class BattleAccountModel
    {
        [ProtoMember(1)]
        public string Name { get; set; }

        [ProtoMember(2)]
        public int ID { get; set; }

        [ProtoMember(4)]
        public BattleTeamModel Team { get; set; }

        [ProtoMember(5)]
        public bool IsBot { get; set; }

        [ProtoMember(6)]
        public int AccountLevel { get; set; }

        [ProtoMember(7)]
        public int BattleBoostID { get; set; }

        [ProtoMember(8)]
        public int BattleFlagID { get; set; }

        [ProtoMember(9)]
        public int Trophies { get; set; }

        [ProtoMember(10)]
        public int Rating { get; set; }

        [ProtoMember(11)]
        public bool BattleBoostConsumed { get; set; }

        [ProtoMember(13)]
        public int StoredAP { get; set; }

        [ProtoMember(14)]
        public int AllyId { get; set; }

        [ProtoMember(15)]
        public AITypes AIType { get; set; }

        /// <summary>Create a DUPLICATE of the account, copying every serialized member</summary>
        /// <returns>
        /// The copy that was created
        /// </returns>
        public BattleAccountModel Duplicate()
        {
            // Members are copied one at a time, so a member added to the contract stays at its
            // default in copies until a line for it is added here.
            var accountDup = new BattleAccountModel();
            // Strings are immutable in .NET, so the copy can share the source's Name reference.
            accountDup.Name = this.Name;
            accountDup.ID = this.ID;
            // The team is duplicated as well, so the copy's characters are its own
            accountDup.Team = this.Team == null ? null : this.Team.Duplicate();
            accountDup.IsBot = this.IsBot;
            accountDup.AccountLevel = this.AccountLevel;
            accountDup.BattleBoostID = this.BattleBoostID;
            accountDup.BattleFlagID = this.BattleFlagID;
            accountDup.Trophies = this.Trophies;
            accountDup.Rating = this.Rating;
            accountDup.BattleBoostConsumed = this.BattleBoostConsumed;
            accountDup.StoredAP = this.StoredAP;
            accountDup.AllyId = this.AllyId;
            accountDup.AIType = this.AIType;
            return accountDup;
        }
    }
}
