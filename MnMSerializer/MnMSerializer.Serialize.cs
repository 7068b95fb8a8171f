/*
 * Turns a numeric type key and a boxed object into a call to the binary writer for that exact
 * type, so the model writes each of its registered types through code fixed at compile time. The
 * protobuf-net TypeModel base calls Serialize with a key, the object and a ProtoWriter. The switch
 * casts the object to the type bound to that key and passes it, with the same writer, to the Write
 * overload for that type. Keys run without gaps from 0 to 214, and each key names one type: a
 * class, an enumeration or a KeyValuePair instantiation used for dictionary entries. All output
 * state lives in the writer, so this method keeps no state of its own between calls.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

public sealed partial class MnMSerializer : ProtoBuf.Meta.TypeModel {

	/// <summary>
	/// Overrides the protobuf-net hook that the base model calls once it has a value's key. The
	/// result depends on the key and the value agreeing. For key 36 and a Character object, the
	/// cast succeeds and Write(Character, dest) runs. For key 36 and an ItemData object, the cast
	/// throws InvalidCastException before anything reaches dest. A key outside 0 to 214, such as -1
	/// or 215, matches no case. Because there is no default branch, the method then returns without
	/// writing anything and without raising an error.
	/// </summary>
	protected override void Serialize(int key, object value, ProtoWriter dest) {
		// Each cast's static type is fixed at compile time, and overload resolution uses it to
		// pick the Write overload. Changing the type in a cast therefore sends that key to a
		// different writer. Renumbering a case changes which type an existing key stands for. A
		// new type needs an unused key here and a Write overload whose parameter is exactly that
		// type.
		switch(key) {
			// Keys 0 and 1 take the two authentication models. Each case ends in break because C#
			// does not allow control to fall through into the next case.
			case 0: Write((TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel)value, dest); break;
			case 1: Write((TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel)value, dest); break;
			// Keys 2 to 66 cover the Data namespace in alphabetical order by type name. Inserting
			// a type at its alphabetical place in this run would shift every later key by one, so
			// every key from that point on would then reach a different writer.
			case 2: Write((TorlaNex.MightAndMayhem.Client.Data.Ability)value, dest); break;
			case 3: Write((TorlaNex.MightAndMayhem.Client.Data.AbilityEffect)value, dest); break;
			case 4: Write((TorlaNex.MightAndMayhem.Client.Data.AccountData)value, dest); break;
			case 5: Write((TorlaNex.MightAndMayhem.Client.Data.Achievement)value, dest); break;
			case 6: Write((TorlaNex.MightAndMayhem.Client.Data.AchievementData)value, dest); break;
			case 7: Write((TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData)value, dest); break;
			case 8: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement)value, dest); break;
			case 9: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData)value, dest); break;
			case 10: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceBoost)value, dest); break;
			case 11: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData)value, dest); break;
			case 12: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceData)value, dest); break;
			case 13: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceFlagData)value, dest); break;
			case 14: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon)value, dest); break;
			case 15: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceListData)value, dest); break;
			case 16: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceLog)value, dest); break;
			case 17: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData)value, dest); break;
			case 18: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData)value, dest); break;
			case 19: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel)value, dest); break;
			case 20: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel)value, dest); break;
			case 21: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel)value, dest); break;
			case 22: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal)value, dest); break;
			case 23: Write((TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData)value, dest); break;
			case 24: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceRaid)value, dest); break;
			case 25: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData)value, dest); break;
			case 26: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter)value, dest); break;
			case 27: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData)value, dest); break;
			case 28: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel)value, dest); break;
			// The purchase classes at keys 29, 30 and 49 are separate types, so the cast accepts
			// only an object of the class bound to each key. Passing a purchase object of one of
			// the other two classes with one of these keys throws InvalidCastException.
			case 29: Write((TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase)value, dest); break;
			case 30: Write((TorlaNex.MightAndMayhem.Client.Data.ApplePurchase)value, dest); break;
			case 31: Write((TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward)value, dest); break;
			case 32: Write((TorlaNex.MightAndMayhem.Client.Data.BattleBoost)value, dest); break;
			case 33: Write((TorlaNex.MightAndMayhem.Client.Data.BattleFlag)value, dest); break;
			case 34: Write((TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel)value, dest); break;
			case 35: Write((TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel)value, dest); break;
			// Key 36 is the class used in the worked example on the method. A boxed
			// KeyValuePair<int, Character> has its own key, 151, and fails this cast, because a
			// struct cannot be converted to a class type.
			case 36: Write((TorlaNex.MightAndMayhem.Client.Data.Character)value, dest); break;
			case 37: Write((TorlaNex.MightAndMayhem.Client.Data.CharacterData)value, dest); break;
			// A class and a pair that holds it get separate keys. A CharacterSkin object goes
			// through key 38, while a boxed KeyValuePair<int, CharacterSkin> needs key 144 and
			// throws InvalidCastException here.
			case 38: Write((TorlaNex.MightAndMayhem.Client.Data.CharacterSkin)value, dest); break;
			case 39: Write((TorlaNex.MightAndMayhem.Client.Data.ChatMessage)value, dest); break;
			case 40: Write((TorlaNex.MightAndMayhem.Client.Data.DailyQuest)value, dest); break;
			case 41: Write((TorlaNex.MightAndMayhem.Client.Data.DailyQuestData)value, dest); break;
			case 42: Write((TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData)value, dest); break;
			case 43: Write((TorlaNex.MightAndMayhem.Client.Data.EliteTournamentReward)value, dest); break;
			case 44: Write((TorlaNex.MightAndMayhem.Client.Data.EmotePackage)value, dest); break;
			case 45: Write((TorlaNex.MightAndMayhem.Client.Data.Evolution)value, dest); break;
			case 46: Write((TorlaNex.MightAndMayhem.Client.Data.Friendship)value, dest); break;
			case 47: Write((TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo)value, dest); break;
			case 48: Write((TorlaNex.MightAndMayhem.Client.Data.GameStruct)value, dest); break;
			case 49: Write((TorlaNex.MightAndMayhem.Client.Data.GooglePurchase)value, dest); break;
			case 50: Write((TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel)value, dest); break;
			case 51: Write((TorlaNex.MightAndMayhem.Client.Data.Item)value, dest); break;
			case 52: Write((TorlaNex.MightAndMayhem.Client.Data.ItemData)value, dest); break;
			case 53: Write((TorlaNex.MightAndMayhem.Client.Data.Mission)value, dest); break;
			case 54: Write((TorlaNex.MightAndMayhem.Client.Data.NewAllianceModel)value, dest); break;
			// Key 55 is the OrderStatus class. The OrderStatusCodes enum has its own key, 174, so
			// a boxed code value passed with 55 fails the cast.
			case 55: Write((TorlaNex.MightAndMayhem.Client.Data.OrderStatus)value, dest); break;
			case 56: Write((TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse)value, dest); break;
			case 57: Write((TorlaNex.MightAndMayhem.Client.Data.Region)value, dest); break;
			case 58: Write((TorlaNex.MightAndMayhem.Client.Data.Sale)value, dest); break;
			case 59: Write((TorlaNex.MightAndMayhem.Client.Data.ShopBundleData)value, dest); break;
			case 60: Write((TorlaNex.MightAndMayhem.Client.Data.ShopProduct)value, dest); break;
			case 61: Write((TorlaNex.MightAndMayhem.Client.Data.SkinPackage)value, dest); break;
			case 62: Write((TorlaNex.MightAndMayhem.Client.Data.SoloEncounterResultsModel)value, dest); break;
			case 63: Write((TorlaNex.MightAndMayhem.Client.Data.TargetingMethod)value, dest); break;
			case 64: Write((TorlaNex.MightAndMayhem.Client.Data.TreasureChest)value, dest); break;
			case 65: Write((TorlaNex.MightAndMayhem.Client.Data.WorldEvent)value, dest); break;
			case 66: Write((TorlaNex.MightAndMayhem.Client.Data.Zone)value, dest); break;
			// Keys 67 to 108 cover the Models namespace, sorted by full name. That sort is why the
			// BattleSystem sub-namespace sits inside this run, at keys 70 to 84, rather than at
			// its end.
			case 67: Write((TorlaNex.MightAndMayhem.Client.Models.AccountReward)value, dest); break;
			case 68: Write((TorlaNex.MightAndMayhem.Client.Models.AdminChestData)value, dest); break;
			case 69: Write((TorlaNex.MightAndMayhem.Client.Models.AnalyticData)value, dest); break;
			// BattleAccountModel is reached through key 70. Pairs that map an int to it go through
			// key 180 instead.
			case 70: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel)value, dest); break;
			case 71: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel)value, dest); break;
			case 72: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel)value, dest); break;
			case 73: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEvent)value, dest); break;
			case 74: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleOption)value, dest); break;
			case 75: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsAccountModel)value, dest); break;
			case 76: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsModel)value, dest); break;
			case 77: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleState)value, dest); break;
			case 78: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel)value, dest); break;
			case 79: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel)value, dest); break;
			case 80: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel)value, dest); break;
			case 81: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel)value, dest); break;
			case 82: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification)value, dest); break;
			case 83: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.RemoteAccountStatusModel)value, dest); break;
			case 84: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel)value, dest); break;
			case 85: Write((TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel)value, dest); break;
			case 86: Write((TorlaNex.MightAndMayhem.Client.Models.CompletedMission)value, dest); break;
			case 87: Write((TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase)value, dest); break;
			case 88: Write((TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel)value, dest); break;
			case 89: Write((TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem)value, dest); break;
			case 90: Write((TorlaNex.MightAndMayhem.Client.Models.DailyReward)value, dest); break;
			case 91: Write((TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo)value, dest); break;
			case 92: Write((TorlaNex.MightAndMayhem.Client.Models.FullAccountData)value, dest); break;
			case 93: Write((TorlaNex.MightAndMayhem.Client.Models.GameDataModel)value, dest); break;
			case 94: Write((TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel)value, dest); break;
			case 95: Write((TorlaNex.MightAndMayhem.Client.Models.IntXrefModel)value, dest); break;
			case 96: Write((TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel)value, dest); break;
			case 97: Write((TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel)value, dest); break;
			case 98: Write((TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel)value, dest); break;
			case 99: Write((TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward)value, dest); break;
			case 100: Write((TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem)value, dest); break;
			case 101: Write((TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel)value, dest); break;
			case 102: Write((TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel)value, dest); break;
			case 103: Write((TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement)value, dest); break;
			case 104: Write((TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel)value, dest); break;
			case 105: Write((TorlaNex.MightAndMayhem.Client.Models.TeamModel)value, dest); break;
			case 106: Write((TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel)value, dest); break;
			case 107: Write((TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel)value, dest); break;
			case 108: Write((TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel)value, dest); break;
			// Key 109 ends the sorted run of class types. From key 110 on, keys follow neither
			// namespace nor name order, so the key a type has in this switch is the only record of
			// which type each number means.
			case 109: Write((TorlaNex.MightAndMayhem.Client.SerializationDummy)value, dest); break;
			// From key 110, enumerations and KeyValuePair types are mixed together. For an enum
			// case, the boxed value is unboxed to the enum type. A null value makes that unboxing
			// throw NullReferenceException, because an enum cannot hold null.
			case 110: Write((TorlaNex.Social.Models.SocialNetworkProviders)value, dest); break;
			case 111: Write((TorlaNex.MightAndMayhem.Client.Models.AbilityTypes)value, dest); break;
			case 112: Write((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)value, dest); break;
			case 113: Write((TorlaNex.MightAndMayhem.Client.Models.StatTypes)value, dest); break;
			case 114: Write((TorlaNex.MightAndMayhem.Client.Models.TargetingMethods)value, dest); break;
			case 115: Write((TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions)value, dest); break;
			// KeyValuePair<TKey, TValue> is a struct, so value must be a boxed pair with exactly
			// these type arguments. A boxed KeyValuePair<int, ItemData> passed with key 116 throws
			// InvalidCastException, even though both pairs have int keys.
			case 116: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterData>)value, dest); break;
			case 117: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.CompletedMission>)value, dest); break;
			case 118: Write((TorlaNex.MightAndMayhem.Client.Models.AccountFlags)value, dest); break;
			// Worked example: new KeyValuePair<int, int>(5, 9), boxed as object and passed with
			// key 119, unboxes back to the pair (5, 9). It then reaches Write(KeyValuePair<int,
			// int>, dest).
			case 119: Write((KeyValuePair<int, int>)value, dest); break;
			case 120: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ItemData>)value, dest); break;
			case 121: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AchievementData>)value, dest); break;
			case 122: Write((TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials)value, dest); break;
			case 123: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData>)value, dest); break;
			case 124: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData>)value, dest); break;
			case 125: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData>)value, dest); break;
			// Keys 126 and 137 both carry DateTime values, but their key types differ, int here
			// and string there. Each generic instantiation is its own type, so neither key accepts
			// the other key's pair.
			case 126: Write((KeyValuePair<int, DateTime>)value, dest); break;
			case 127: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData>)value, dest); break;
			// The pair's value is a List, which is a reference held inside the struct. Unboxing
			// depends only on the pair's type arguments and does not look at the list's contents.
			case 128: Write((KeyValuePair<int, List<TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel>>)value, dest); break;
			// TimeSpan values get their own instantiation, so a pair holding a DateTime cannot use
			// this key.
			case 129: Write((KeyValuePair<int, TimeSpan>)value, dest); break;
			// Keys 130 to 135 are enumerations placed between pair types. Like every enum case, a
			// boxed value passed with one of them must have that enum's type, and null throws on
			// unboxing.
			case 130: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIconTypes)value, dest); break;
			case 131: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceRanks)value, dest); break;
			case 132: Write((TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)value, dest); break;
			case 133: Write((TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes)value, dest); break;
			case 134: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)value, dest); break;
			case 135: Write((TorlaNex.MightAndMayhem.Client.Models.ChestTypes)value, dest); break;
			case 136: Write((KeyValuePair<int, float>)value, dest); break;
			case 137: Write((KeyValuePair<string, DateTime>)value, dest); break;
			// Key 138 names an enum nested inside the purchase class at key 30, and the two are
			// unrelated types for this cast. A state value must therefore be passed with 138, not
			// 30. The same split applies to the nested state enum at key 171 and its class at key
			// 49.
			case 138: Write((TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState)value, dest); break;
			case 139: Write((TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)value, dest); break;
			case 140: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)value, dest); break;
			case 141: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Evolution>)value, dest); break;
			case 142: Write((TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)value, dest); break;
			case 143: Write((TorlaNex.MightAndMayhem.Client.Models.CharacterRaces)value, dest); break;
			case 144: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>)value, dest); break;
			case 145: Write((KeyValuePair<int, List<int>>)value, dest); break;
			case 146: Write((TorlaNex.Social.Models.FriendshipTypes)value, dest); break;
			case 147: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Achievement>)value, dest); break;
			case 148: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.AnalyticData>)value, dest); break;
			case 149: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.DailyReward>)value, dest); break;
			// Pairs keyed by an enum, as here and at keys 161, 173 and 188, unbox only when both
			// type arguments match. A pair built with an int key, such as KeyValuePair<int,
			// TargetingMethod>, fails under key 150.
			case 150: Write((KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, TorlaNex.MightAndMayhem.Client.Data.TargetingMethod>)value, dest); break;
			case 151: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Character>)value, dest); break;
			case 152: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleBoost>)value, dest); break;
			case 153: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.BattleFlag>)value, dest); break;
			case 154: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Item>)value, dest); break;
			case 155: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Region>)value, dest); break;
			case 156: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Mission>)value, dest); break;
			case 157: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Zone>)value, dest); break;
			case 158: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.Ability>)value, dest); break;
			case 159: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AbilityEffect>)value, dest); break;
			case 160: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo>)value, dest); break;
			// Key 161 maps CurrencyTypes to CurrencyTypeModel. The enum itself is key 132 and the
			// model class is key 88, so each of the three types is written through its own
			// overload.
			case 161: Write((KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel>)value, dest); break;
			case 162: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.ShopProduct>)value, dest); break;
			case 163: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.EmotePackage>)value, dest); break;
			case 164: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.WorldEvent>)value, dest); break;
			case 165: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.DailyQuest>)value, dest); break;
			case 166: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement>)value, dest); break;
			case 167: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceBoost>)value, dest); break;
			case 168: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaid>)value, dest); break;
			case 169: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter>)value, dest); break;
			case 170: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon>)value, dest); break;
			case 171: Write((TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState)value, dest); break;
			case 172: Write((TorlaNex.MightAndMayhem.Client.Models.MissionTypes)value, dest); break;
			// The key type here is CharacterTypes, which is key 142 on its own. A pair with an int
			// key and an int value belongs to key 119 instead.
			case 173: Write((KeyValuePair<TorlaNex.MightAndMayhem.Client.Models.CharacterTypes, int>)value, dest); break;
			case 174: Write((TorlaNex.MightAndMayhem.Client.Data.OrderStatusCodes)value, dest); break;
			case 175: Write((TorlaNex.MightAndMayhem.Client.Data.SaleTypes)value, dest); break;
			case 176: Write((TorlaNex.MightAndMayhem.Client.Data.MapTypes)value, dest); break;
			case 177: Write((TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions)value, dest); break;
			case 178: Write((TorlaNex.MightAndMayhem.Client.Models.AnalyticTypes)value, dest); break;
			case 179: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.AITypes)value, dest); break;
			case 180: Write((KeyValuePair<int, TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel>)value, dest); break;
			case 181: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEventTypes)value, dest); break;
			case 182: Write((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates)value, dest); break;
			case 183: Write((TorlaNex.MightAndMayhem.Client.Models.GameClientOps)value, dest); break;
			case 184: Write((TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities)value, dest); break;
			case 185: Write((TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes)value, dest); break;
			case 186: Write((TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes)value, dest); break;
			// Key 187 is the only pair with string on both sides. Key 137 also has string keys but
			// holds DateTime values, so the two keys do not share pairs.
			case 187: Write((KeyValuePair<string, string>)value, dest); break;
			// This pair uses AccountStatistics as its key type, while AccountStatistics itself
			// appears only later, at key 210. Nothing in this switch requires a type's own key to
			// come before the pairs that use it.
			case 188: Write((KeyValuePair<TorlaNex.MightAndMayhem.Client.Data.AccountStatistics, int>)value, dest); break;
			case 189: Write((TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)value, dest); break;
			case 190: Write((TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes)value, dest); break;
			case 191: Write((TorlaNex.MightAndMayhem.Client.Models.GameServerOps)value, dest); break;
			// From key 192 on, the types come from the authentication, network and social
			// namespaces. They are dispatched in the same way, and through the same writer, as the
			// game types.
			case 192: Write((TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes)value, dest); break;
			// NetworkMessage is key 193, and the related NetworkMessageTypes,
			// NetworkMessageOptions and NetworkAddress types are keys 194, 211 and 212. Each has
			// its own cast and overload, so the network types are not grouped into one run of
			// keys.
			case 193: Write((TorlaNex.Network.Models.NetworkMessage)value, dest); break;
			case 194: Write((TorlaNex.Network.Models.NetworkMessageTypes)value, dest); break;
			case 195: Write((TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel)value, dest); break;
			case 196: Write((TorlaNex.Authentication.Client.Models.AuthErrorResponseModel)value, dest); break;
			case 197: Write((TorlaNex.Authentication.Client.Models.DeviceLoginRequestModel)value, dest); break;
			case 198: Write((TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel)value, dest); break;
			case 199: Write((TorlaNex.Authentication.Client.Models.RegisterUserRequestModel)value, dest); break;
			case 200: Write((TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel)value, dest); break;
			case 201: Write((TorlaNex.Social.Models.GameMessage)value, dest); break;
			case 202: Write((TorlaNex.Authentication.Client.Models.ClientErrorLogModel)value, dest); break;
			case 203: Write((TorlaNex.Social.Models.BindSocialTokenRequest)value, dest); break;
			case 204: Write((TorlaNex.Social.Models.UnbindSocialTokenRequest)value, dest); break;
			case 205: Write((TorlaNex.Social.Models.PostSocialFriendListRequest)value, dest); break;
			case 206: Write((TorlaNex.Social.Models.FriendshipManagementRequest)value, dest); break;
			case 207: Write((TorlaNex.Social.Models.FriendshipManagementResponse)value, dest); break;
			case 208: Write((TorlaNex.Social.Models.AccountFriendshipList)value, dest); break;
			case 209: Write((TorlaNex.Social.Models.AccountFriendship)value, dest); break;
			// AccountStatistics gets its own key here, separate from the pair at 188 that uses it
			// as a key type.
			case 210: Write((TorlaNex.MightAndMayhem.Client.Data.AccountStatistics)value, dest); break;
			case 211: Write((TorlaNex.Network.Models.NetworkMessageOptions)value, dest); break;
			case 212: Write((TorlaNex.Network.Models.NetworkAddress)value, dest); break;
			case 213: Write((TorlaNex.Authentication.Client.Models.AccountServerResponseCode)value, dest); break;
			// Key 214 is the last case. A caller passing 215 or higher gets no output and no
			// exception, as described for the method.
			case 214: Write((TorlaNex.Social.Models.MessageTypes)value, dest); break;
		}
	}
}
