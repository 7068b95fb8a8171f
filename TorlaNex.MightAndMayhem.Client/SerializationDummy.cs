/*
 * Declares a protobuf-net contract whose properties each hold one network, authentication, social,
 * battle, mission or alliance model type, so the whole set hangs off a single root type. The class
 * has no logic; its only content is the mapping from each property to a protobuf field number.
 * When protobuf-net builds a model for this class, it also takes in the type of every member,
 * which gives any code working from this one type a route to all of them.
 */
using TorlaNex.Social.Models;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models.BattleSystem;
using TorlaNex.Authentication.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.Network.Models;
using TorlaNex.MightAndMayhem.Client.Data;

namespace TorlaNex.MightAndMayhem.Client
{
  /// <summary>
  /// ProtoContract marks the class for protobuf-net, and by default only members carrying
  /// ProtoMember become part of the contract.
  /// </summary>
  [ProtoContract()]
  public class SerializationDummy
  {
    /// <summary>
    /// Each ProtoMember number becomes the field number in the encoded key, so numbers must stay
    /// unique within this class. If a number is changed, data written under the old number is read
    /// into a different property or skipped. A property left null is not written at all.
    /// </summary>
    [ProtoMember(1)]
    public NetworkMessage m { get; set; }
    /// <summary>
    /// Enum properties such as this one and kt are written as their integer values, so the numbers
    /// assigned in the enum declarations are what appear in the encoded data.
    /// </summary>
    [ProtoMember(2)]
    public NetworkMessageTypes mt { get; set; }
    [ProtoMember(3)]
    public AuthenticateUserRequestModel a1 { get; set; }
    [ProtoMember(4)]
    public AuthErrorResponseModel a2 { get; set; }
    [ProtoMember(5)]
    public DeviceLoginRequestModel d1 { get; set; }
    [ProtoMember(6)]
    public DeviceRegistrationRequestModel d2 { get; set; }
    [ProtoMember(7)]
    public SelrolinDeviceTypes kt { get; set; }
    [ProtoMember(8)]
    public RegisterUserRequestModel r1 { get; set; }
    [ProtoMember(9)]
    public ValidateSessionRequestModel v { get; set; }
    [ProtoMember(10)]
    public GameMessage m2 { get; set; }
    [ProtoMember(11)]
    public ClientErrorLogModel c { get; set; }
    [ProtoMember(12)]
    public BindSocialTokenRequest b { get; set; }
    [ProtoMember(13)]
    public UnbindSocialTokenRequest u { get; set; }
    [ProtoMember(14)]
    public PostSocialFriendListRequest p { get; set; }
    /// <summary>
    /// The namespace is spelled out in full here rather than left to the using directives.
    /// </summary>
    [ProtoMember(15)]
    public TorlaNex.Social.Models.FriendshipManagementRequest f1 { get; set; }
    /// <summary>
    /// From field 16 on, the key takes two bytes instead of one. For a length-prefixed message,
    /// field 15 gives (15 &lt;&lt; 3) | 2 = 122, which fits in one byte, while field 16 gives 130,
    /// which is over 127.
    /// </summary>
    [ProtoMember(16)]
    public TorlaNex.Social.Models.FriendshipManagementResponse f2 { get; set; }
    [ProtoMember(17)]
    public AccountFriendshipList a3 { get; set; }
    [ProtoMember(18)]
    public AccountFriendship a4 { get; set; }
    [ProtoMember(19)]
    public TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel a19 { get; set; }
    [ProtoMember(20)]
    public TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel a20 { get; set; }
    [ProtoMember(21)]
    public TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel a21 { get; set; }
    [ProtoMember(22)]
    public TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel a22 { get; set; }
    [ProtoMember(23)]
    public TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel a23 { get; set; }
    [ProtoMember(24)]
    public TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel a24 { get; set; }
    [ProtoMember(25)]
    public TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel a25 { get; set; }
    [ProtoMember(26)]
    public TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEvent a26 { get; set; }
    [ProtoMember(27)]
    public TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleState a27 { get; set; }
    [ProtoMember(28)]
    public TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsModel a28 { get; set; }
    [ProtoMember(29)]
    public TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsAccountModel a29 { get; set; }
    [ProtoMember(30)]
    public TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleOption a30 { get; set; }
    /// <summary>
    /// Field number 32 is not assigned, since the numbering jumps from 31 to 33. An incoming field
    /// 32 has no property to land in and is skipped on read.
    /// </summary>
    [ProtoMember(31)]
    public TorlaNex.MightAndMayhem.Client.Models.CompletedMission a31 { get; set; }
    [ProtoMember(33)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceData a33 { get; set; }
    [ProtoMember(34)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceListData a34 { get; set; }
    [ProtoMember(35)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceLog a35 { get; set; }
    [ProtoMember(36)]
    public TorlaNex.MightAndMayhem.Client.Data.NewAllianceModel a36 { get; set; }
    [ProtoMember(37)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData a37 { get; set; }
    [ProtoMember(38)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel a38 { get; set; }
    [ProtoMember(39)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal a39 { get; set; }
    [ProtoMember(40)]
    public TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData a40 { get; set; }
    [ProtoMember(41)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel a41 { get; set; }
    [ProtoMember(42)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel a42 { get; set; }
    [ProtoMember(43)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement a43 { get; set; }
    [ProtoMember(44)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData a44 { get; set; }
    [ProtoMember(45)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceBoost a45 { get; set; }
    [ProtoMember(46)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData a46 { get; set; }
    [ProtoMember(47)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon a47 { get; set; }
    [ProtoMember(48)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceFlagData a48 { get; set; }
    [ProtoMember(49)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceRaid a49 { get; set; }
    [ProtoMember(50)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData a50 { get; set; }
    [ProtoMember(51)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter a51 { get; set; }
    [ProtoMember(52)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData a52 { get; set; }
    [ProtoMember(53)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData a53 { get; set; }
    [ProtoMember(54)]
    public TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel a54 { get; set; }
    [ProtoMember(55)]
    public TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel a55 { get; set; }
    [ProtoMember(56)]
    public TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel a56 { get; set; }
    [ProtoMember(57)]
    public TorlaNex.MightAndMayhem.Client.Data.SoloEncounterResultsModel a57 { get; set; }
    /// <summary>
    /// Field 58 is the highest number in use, and any new member needs a number not already taken
    /// in this class.
    /// </summary>
    [ProtoMember(58)]
    public TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel a58 { get; set; }
  }
}
