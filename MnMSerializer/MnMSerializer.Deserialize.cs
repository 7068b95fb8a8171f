/*
 * Reads one object from a protobuf-net ProtoReader, with an integer key choosing the type.
 * Deserialize switches on the key. For reference-type keys it casts the supplied object straight
 * to that type and calls the matching Read overload. For value types and key/value pairs it calls
 * small ReadBoxed helpers, which replace a null object with the type's default before the cast. Every
 * branch passes the same reader on, so only the chosen Read call moves the reader. The case
 * numbers are the only link between a key and a type, so renumbering a case changes which type an
 * existing key reads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class MnMSerializer : TypeModel {
	/// <summary>
	/// Returns whatever the selected Read overload or helper returns. The value argument is either
	/// an existing object or null. This method never reads from source itself; it only picks the
	/// path that will.
	/// </summary>
	protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source) {
		switch(key) {
		// The cast fixes at compile time which Read overload runs. A null value passes through a
		// reference cast as null, so these reference-type keys need no guard. A non-null object of
		// another type throws InvalidCastException before any byte is read. For example, key 0
		// given an AuthSessionResponseModel fails here and does not read.
		case 0: return Read((TorlaNex.MightAndMayhem.Client.Auth.AuthClientConfigModel)value, source);
		case 1: return Read((TorlaNex.MightAndMayhem.Client.Auth.AuthSessionResponseModel)value, source);
		case 2: return Read((TorlaNex.MightAndMayhem.Client.Data.Ability)value, source);
		case 3: return Read((TorlaNex.MightAndMayhem.Client.Data.AbilityEffect)value, source);
		case 4: return Read((TorlaNex.MightAndMayhem.Client.Data.AccountData)value, source);
		case 5: return Read((TorlaNex.MightAndMayhem.Client.Data.Achievement)value, source);
		case 6: return Read((TorlaNex.MightAndMayhem.Client.Data.AchievementData)value, source);
		case 7: return Read((TorlaNex.MightAndMayhem.Client.Data.ActiveSaleData)value, source);
		case 8: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement)value, source);
		case 9: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData)value, source);
		case 10: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceBoost)value, source);
		case 11: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData)value, source);
		case 12: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceData)value, source);
		case 13: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceFlagData)value, source);
		case 14: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon)value, source);
		case 15: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceListData)value, source);
		case 16: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceLog)value, source);
		case 17: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceLootTableData)value, source);
		case 18: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData)value, source);
		case 19: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipAcceptanceModel)value, source);
		case 20: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceMembershipRequestModel)value, source);
		case 21: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionModel)value, source);
		case 22: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceMemberTransactionTotal)value, source);
		case 23: return Read((TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData)value, source);
		case 24: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceRaid)value, source);
		case 25: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceRaidData)value, source);
		case 26: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter)value, source);
		case 27: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounterData)value, source);
		case 28: return Read((TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel)value, source);
		case 29: return Read((TorlaNex.MightAndMayhem.Client.Data.AmazonPurchase)value, source);
		case 30: return Read((TorlaNex.MightAndMayhem.Client.Data.ApplePurchase)value, source);
		case 31: return Read((TorlaNex.MightAndMayhem.Client.Data.ArenaTournamentSeasonReward)value, source);
		case 32: return Read((TorlaNex.MightAndMayhem.Client.Data.BattleBoost)value, source);
		case 33: return Read((TorlaNex.MightAndMayhem.Client.Data.BattleFlag)value, source);
		case 34: return Read((TorlaNex.MightAndMayhem.Client.Data.BossEncounterCharacterModel)value, source);
		case 35: return Read((TorlaNex.MightAndMayhem.Client.Data.BossEncounterResultsModel)value, source);
		// Keys 36 and 37 are two separate types, Character and CharacterData. Key 116 is a third
		// form: a pair wrapping CharacterData. Each key expects its own object type in value.
		case 36: return Read((TorlaNex.MightAndMayhem.Client.Data.Character)value, source);
		case 37: return Read((TorlaNex.MightAndMayhem.Client.Data.CharacterData)value, source);
		case 38: return Read((TorlaNex.MightAndMayhem.Client.Data.CharacterSkin)value, source);
		case 39: return Read((TorlaNex.MightAndMayhem.Client.Data.ChatMessage)value, source);
		case 40: return Read((TorlaNex.MightAndMayhem.Client.Data.DailyQuest)value, source);
		case 41: return Read((TorlaNex.MightAndMayhem.Client.Data.DailyQuestData)value, source);
		case 42: return Read((TorlaNex.MightAndMayhem.Client.Data.EliteTournamentData)value, source);
		case 43: return Read((TorlaNex.MightAndMayhem.Client.Data.EliteTournamentReward)value, source);
		case 44: return Read((TorlaNex.MightAndMayhem.Client.Data.EmotePackage)value, source);
		case 45: return Read((TorlaNex.MightAndMayhem.Client.Data.Evolution)value, source);
		case 46: return Read((TorlaNex.MightAndMayhem.Client.Data.Friendship)value, source);
		case 47: return Read((TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo)value, source);
		case 48: return Read((TorlaNex.MightAndMayhem.Client.Data.GameStruct)value, source);
		case 49: return Read((TorlaNex.MightAndMayhem.Client.Data.GooglePurchase)value, source);
		case 50: return Read((TorlaNex.MightAndMayhem.Client.Data.HordeEncounterResultsModel)value, source);
		case 51: return Read((TorlaNex.MightAndMayhem.Client.Data.Item)value, source);
		case 52: return Read((TorlaNex.MightAndMayhem.Client.Data.ItemData)value, source);
		case 53: return Read((TorlaNex.MightAndMayhem.Client.Data.Mission)value, source);
		case 54: return Read((TorlaNex.MightAndMayhem.Client.Data.NewAllianceModel)value, source);
		case 55: return Read((TorlaNex.MightAndMayhem.Client.Data.OrderStatus)value, source);
		case 56: return Read((TorlaNex.MightAndMayhem.Client.Data.ReferAFriendResponse)value, source);
		case 57: return Read((TorlaNex.MightAndMayhem.Client.Data.Region)value, source);
		case 58: return Read((TorlaNex.MightAndMayhem.Client.Data.Sale)value, source);
		case 59: return Read((TorlaNex.MightAndMayhem.Client.Data.ShopBundleData)value, source);
		case 60: return Read((TorlaNex.MightAndMayhem.Client.Data.ShopProduct)value, source);
		case 61: return Read((TorlaNex.MightAndMayhem.Client.Data.SkinPackage)value, source);
		case 62: return Read((TorlaNex.MightAndMayhem.Client.Data.SoloEncounterResultsModel)value, source);
		// Key 63 takes TargetingMethod on the reference path. Key 104 takes TargetingMethodModel,
		// and key 114 takes TargetingMethods through a helper. Passing one of these objects under
		// another of these keys throws at the cast.
		case 63: return Read((TorlaNex.MightAndMayhem.Client.Data.TargetingMethod)value, source);
		case 64: return Read((TorlaNex.MightAndMayhem.Client.Data.TreasureChest)value, source);
		case 65: return Read((TorlaNex.MightAndMayhem.Client.Data.WorldEvent)value, source);
		case 66: return Read((TorlaNex.MightAndMayhem.Client.Data.Zone)value, source);
		case 67: return Read((TorlaNex.MightAndMayhem.Client.Models.AccountReward)value, source);
		case 68: return Read((TorlaNex.MightAndMayhem.Client.Models.AdminChestData)value, source);
		case 69: return Read((TorlaNex.MightAndMayhem.Client.Models.AnalyticData)value, source);
		case 70: return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel)value, source);
		case 71: return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleCharacterModel)value, source);
		case 72: return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleDataModel)value, source);
		case 73: return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEvent)value, source);
		case 74: return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleOption)value, source);
		case 75: return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsAccountModel)value, source);
		case 76: return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleResultsModel)value, source);
		case 77: return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleState)value, source);
		case 78: return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleStatusEffectModel)value, source);
		case 79: return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTeamModel)value, source);
		case 80: return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelRequestModel)value, source);
		case 81: return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.HordeCharacterDefeatedModel)value, source);
		case 82: return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.PersistedCharacterHealthModification)value, source);
		case 83: return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.RemoteAccountStatusModel)value, source);
		case 84: return Read((TorlaNex.MightAndMayhem.Client.Models.BattleSystem.StartBattleRequestModel)value, source);
		case 85: return Read((TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel)value, source);
		case 86: return Read((TorlaNex.MightAndMayhem.Client.Models.CompletedMission)value, source);
		case 87: return Read((TorlaNex.MightAndMayhem.Client.Models.CurrencyPurchase)value, source);
		case 88: return Read((TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel)value, source);
		case 89: return Read((TorlaNex.MightAndMayhem.Client.Models.DailyGiftItem)value, source);
		case 90: return Read((TorlaNex.MightAndMayhem.Client.Models.DailyReward)value, source);
		case 91: return Read((TorlaNex.MightAndMayhem.Client.Models.FriendStatsInfo)value, source);
		case 92: return Read((TorlaNex.MightAndMayhem.Client.Models.FullAccountData)value, source);
		case 93: return Read((TorlaNex.MightAndMayhem.Client.Models.GameDataModel)value, source);
		case 94: return Read((TorlaNex.MightAndMayhem.Client.Models.GameOpRequestModel)value, source);
		case 95: return Read((TorlaNex.MightAndMayhem.Client.Models.IntXrefModel)value, source);
		case 96: return Read((TorlaNex.MightAndMayhem.Client.Models.LeaderboardAccountDataModel)value, source);
		case 97: return Read((TorlaNex.MightAndMayhem.Client.Models.LeaderboardDataModel)value, source);
		case 98: return Read((TorlaNex.MightAndMayhem.Client.Models.MissionSuggestionModel)value, source);
		case 99: return Read((TorlaNex.MightAndMayhem.Client.Models.RedeemedAccountReward)value, source);
		case 100: return Read((TorlaNex.MightAndMayhem.Client.Models.RedeemedDailyGiftItem)value, source);
		case 101: return Read((TorlaNex.MightAndMayhem.Client.Models.ServerOperationItemModel)value, source);
		case 102: return Read((TorlaNex.MightAndMayhem.Client.Models.ServerOpResponseModel)value, source);
		case 103: return Read((TorlaNex.MightAndMayhem.Client.Models.SystemAnnouncement)value, source);
		case 104: return Read((TorlaNex.MightAndMayhem.Client.Models.TargetingMethodModel)value, source);
		case 105: return Read((TorlaNex.MightAndMayhem.Client.Models.TeamModel)value, source);
		case 106: return Read((TorlaNex.MightAndMayhem.Client.Models.UnlockedItemModel)value, source);
		case 107: return Read((TorlaNex.MightAndMayhem.Client.Models.ValidateGameRequestModel)value, source);
		case 108: return Read((TorlaNex.MightAndMayhem.Client.Models.ValidateGameResponseModel)value, source);
		// SerializationDummy is the last key on the direct-cast path. From key 110 onward, most
		// cases call a helper instead.
		case 109: return Read((TorlaNex.MightAndMayhem.Client.SerializationDummy)value, source);
		// Keys from 110 onward include value types such as KeyValuePair<int, T> entries. Unboxing
		// a null object straight to a value type throws NullReferenceException. An inline cast
		// here would throw every time the caller passes no existing value, so each such key goes
		// through a helper that checks for null first.
		case 110: return ReadBoxedSocialNetworkProviders(value, source);
		case 111: return ReadBoxedAbilityTypes(value, source);
		case 112: return ReadBoxedEffectTypes(value, source);
		case 113: return ReadBoxedStatTypes(value, source);
		case 114: return ReadBoxedTargetingMethods(value, source);
		case 115: return ReadBoxedTargetingRestrictions(value, source);
		case 116: return ReadBoxedIntCharacterDataEntry(value, source);
		case 117: return ReadBoxedIntCompletedMissionEntry(value, source);
		case 118: return ReadBoxedAccountFlags(value, source);
		case 119: return ReadBoxedIntIntEntry(value, source);
		case 120: return ReadBoxedIntItemDataEntry(value, source);
		case 121: return ReadBoxedIntAchievementDataEntry(value, source);
		case 122: return ReadBoxedContextualTutorials(value, source);
		case 123: return ReadBoxedIntAllianceMemberDataEntry(value, source);
		case 124: return ReadBoxedIntAllianceAchievementDataEntry(value, source);
		case 125: return ReadBoxedIntAllianceBoostDataEntry(value, source);
		case 126: return ReadBoxedIntDateTimeEntry(value, source);
		case 127: return ReadBoxedIntAlliancePendingMemberDataEntry(value, source);
		case 128: return ReadBoxedIntAllianceRewardDataModelListEntry(value, source);
		case 129: return ReadBoxedIntTimeSpanEntry(value, source);
		case 130: return ReadBoxedAllianceFlagIconTypes(value, source);
		case 131: return ReadBoxedAllianceRanks(value, source);
		case 132: return ReadBoxedCurrencyTypes(value, source);
		case 133: return ReadBoxedAllianceTransactionTypes(value, source);
		case 134: return ReadBoxedBattleTypes(value, source);
		case 135: return ReadBoxedChestTypes(value, source);
		case 136: return ReadBoxedIntFloatEntry(value, source);
		case 137: return ReadBoxedStringDateTimeEntry(value, source);
		case 138: return ReadBoxedApplePurchaseState(value, source);
		case 139: return ReadBoxedBattleFlagAbilities(value, source);
		case 140: return ReadBoxedTeamRoles(value, source);
		case 141: return ReadBoxedIntEvolutionEntry(value, source);
		case 142: return ReadBoxedCharacterTypes(value, source);
		case 143: return ReadBoxedCharacterRaces(value, source);
		case 144: return ReadBoxedIntCharacterSkinEntry(value, source);
		case 145: return ReadBoxedIntIntListEntry(value, source);
		case 146: return ReadBoxedFriendshipTypes(value, source);
		case 147: return ReadBoxedIntAchievementEntry(value, source);
		case 148: return ReadBoxedIntAnalyticDataEntry(value, source);
		case 149: return ReadBoxedIntDailyRewardEntry(value, source);
		case 150: return ReadBoxedTargetingMethodsTargetingMethodEntry(value, source);
		case 151: return ReadBoxedIntCharacterEntry(value, source);
		case 152: return ReadBoxedIntBattleBoostEntry(value, source);
		case 153: return ReadBoxedIntBattleFlagEntry(value, source);
		case 154: return ReadBoxedIntItemEntry(value, source);
		case 155: return ReadBoxedIntRegionEntry(value, source);
		case 156: return ReadBoxedIntMissionEntry(value, source);
		case 157: return ReadBoxedIntZoneEntry(value, source);
		case 158: return ReadBoxedIntAbilityEntry(value, source);
		case 159: return ReadBoxedIntAbilityEffectEntry(value, source);
		case 160: return ReadBoxedIntGameAssetInfoEntry(value, source);
		case 161: return ReadBoxedCurrencyTypesCurrencyTypeModelEntry(value, source);
		case 162: return ReadBoxedIntShopProductEntry(value, source);
		case 163: return ReadBoxedIntEmotePackageEntry(value, source);
		case 164: return ReadBoxedIntWorldEventEntry(value, source);
		case 165: return ReadBoxedIntDailyQuestEntry(value, source);
		case 166: return ReadBoxedIntAllianceAchievementEntry(value, source);
		case 167: return ReadBoxedIntAllianceBoostEntry(value, source);
		case 168: return ReadBoxedIntAllianceRaidEntry(value, source);
		case 169: return ReadBoxedIntAllianceRaidEncounterEntry(value, source);
		case 170: return ReadBoxedIntAllianceFlagIconEntry(value, source);
		case 171: return ReadBoxedGooglePurchaseState(value, source);
		case 172: return ReadBoxedMissionTypes(value, source);
		case 173: return ReadBoxedCharacterTypesIntEntry(value, source);
		case 174: return ReadBoxedOrderStatusCodes(value, source);
		case 175: return ReadBoxedSaleTypes(value, source);
		case 176: return ReadBoxedMapTypes(value, source);
		case 177: return ReadBoxedAccountRewardConditions(value, source);
		case 178: return ReadBoxedAnalyticTypes(value, source);
		case 179: return ReadBoxedAITypes(value, source);
		case 180: return ReadBoxedIntBattleAccountModelEntry(value, source);
		case 181: return ReadBoxedBattleEventTypes(value, source);
		case 182: return ReadBoxedDuelStates(value, source);
		case 183: return ReadBoxedGameClientOps(value, source);
		case 184: return ReadBoxedGameOpPriorities(value, source);
		case 185: return ReadBoxedDailyGiftTypes(value, source);
		case 186: return ReadBoxedDailyRewardTypes(value, source);
		case 187: return ReadBoxedStringStringEntry(value, source);
		case 188: return ReadBoxedAccountStatisticsIntEntry(value, source);
		case 189: return ReadBoxedLeaderboardTypes(value, source);
		case 190: return ReadBoxedAccountRewardTypes(value, source);
		case 191: return ReadBoxedGameServerOps(value, source);
		case 192: return ReadBoxedSelrolinDeviceTypes(value, source);
		// Key 193 drops back to a direct cast in the middle of the helper range. So key 192 goes
		// to ReadBoxedSelrolinDeviceTypes, key 193 to the NetworkMessage Read overload, and key 194 to ReadBoxedNetworkMessageTypes. A case added
		// here must use the form that fits its type: the helper form for value types.
		case 193: return Read((TorlaNex.Network.Models.NetworkMessage)value, source);
		case 194: return ReadBoxedNetworkMessageTypes(value, source);
		// Keys 195 to 209 mix authentication and social message types without grouping them by
		// namespace. For example, key 201 is a social message between two authentication models,
		// so look cases up by number.
		case 195: return Read((TorlaNex.Authentication.Client.Models.AuthenticateUserRequestModel)value, source);
		case 196: return Read((TorlaNex.Authentication.Client.Models.AuthErrorResponseModel)value, source);
		case 197: return Read((TorlaNex.Authentication.Client.Models.DeviceLoginRequestModel)value, source);
		case 198: return Read((TorlaNex.Authentication.Client.Models.DeviceRegistrationRequestModel)value, source);
		case 199: return Read((TorlaNex.Authentication.Client.Models.RegisterUserRequestModel)value, source);
		case 200: return Read((TorlaNex.Authentication.Client.Models.ValidateSessionRequestModel)value, source);
		case 201: return Read((TorlaNex.Social.Models.GameMessage)value, source);
		case 202: return Read((TorlaNex.Authentication.Client.Models.ClientErrorLogModel)value, source);
		case 203: return Read((TorlaNex.Social.Models.BindSocialTokenRequest)value, source);
		case 204: return Read((TorlaNex.Social.Models.UnbindSocialTokenRequest)value, source);
		case 205: return Read((TorlaNex.Social.Models.PostSocialFriendListRequest)value, source);
		case 206: return Read((TorlaNex.Social.Models.FriendshipManagementRequest)value, source);
		case 207: return Read((TorlaNex.Social.Models.FriendshipManagementResponse)value, source);
		case 208: return Read((TorlaNex.Social.Models.AccountFriendshipList)value, source);
		case 209: return Read((TorlaNex.Social.Models.AccountFriendship)value, source);
		case 210: return ReadBoxedAccountStatistics(value, source);
		case 211: return ReadBoxedNetworkMessageOptions(value, source);
		// Key 212, a network address model, is another direct cast inside the run of helper keys
		// 210, 211, 213 and 214.
		case 212: return Read((TorlaNex.Network.Models.NetworkAddress)value, source);
		case 213: return ReadBoxedAccountServerResponseCode(value, source);
		case 214: return ReadBoxedMessageTypes(value, source);
		// Any key outside 0 to 214, such as 215 or -1, returns null. The source is left where it
		// was, because no branch that reads from it has run.
		default: return null;
		}
	}
	/// <summary>
	/// Handles key 110, SocialNetworkProviders. A null value takes the else branch, which passes
	/// default(SocialNetworkProviders), the zero-initialised value, so no null is ever unboxed. A
	/// boxed value is unboxed into a copy, and that copy is what Read receives.
	/// </summary>
	internal static object ReadBoxedSocialNetworkProviders(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((TorlaNex.Social.Models.SocialNetworkProviders)value, source);
		else return Read(default(TorlaNex.Social.Models.SocialNetworkProviders), source);
	}
	/// <summary>
	/// Key 111, AbilityTypes, uses the same guard as ReadBoxedSocialNetworkProviders. With no existing object, Read gets the
	/// zero-initialised AbilityTypes rather than the dispatcher throwing on a null unbox.
	/// </summary>
	internal static object ReadBoxedAbilityTypes(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((TorlaNex.MightAndMayhem.Client.Models.AbilityTypes)value, source);
		else return Read(default(TorlaNex.MightAndMayhem.Client.Models.AbilityTypes), source);
	}
	/// <summary>
	/// Key 112, EffectTypes. The unbox in the first branch needs the boxed object to be exactly
	/// this type, or its underlying integer type if it is an enum. A box of any other type throws
	/// InvalidCastException before reading.
	/// </summary>
	internal static object ReadBoxedEffectTypes(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)value, source);
		else return Read(default(TorlaNex.MightAndMayhem.Client.Models.EffectTypes), source);
	}
	/// <summary>
	/// Key 113, StatTypes, uses the same null-to-default guard. A caller passing null always gets a
	/// read that starts from the zero-initialised StatTypes.
	/// </summary>
	internal static object ReadBoxedStatTypes(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((TorlaNex.MightAndMayhem.Client.Models.StatTypes)value, source);
		else return Read(default(TorlaNex.MightAndMayhem.Client.Models.StatTypes), source);
	}
	/// <summary>
	/// Key 114, TargetingMethods. This plural type is distinct from TargetingMethod at key 63 and
	/// TargetingMethodModel at key 104, so the object in value must be this exact type.
	/// </summary>
	internal static object ReadBoxedTargetingMethods(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((TorlaNex.MightAndMayhem.Client.Models.TargetingMethods)value, source);
		else return Read(default(TorlaNex.MightAndMayhem.Client.Models.TargetingMethods), source);
	}
	/// <summary>
	/// Key 115, TargetingRestrictions, uses the same guard. Null becomes
	/// default(TargetingRestrictions) before the call, so the cast only ever sees a real boxed
	/// value.
	/// </summary>
	internal static object ReadBoxedTargetingRestrictions(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions)value, source);
		else return Read(default(TorlaNex.MightAndMayhem.Client.Models.TargetingRestrictions), source);
	}
	/// <summary>
	/// Key 116 reads one KeyValuePair&lt;int, CharacterData&gt; entry. If value is null, Read
	/// starts from default, which has Key 0 and the default CharacterData as Value. The pair
	/// reaches Read as an unboxed copy. Whatever Read produces therefore gets back to the caller
	/// only through the return value, never through the object that was passed in.
	/// </summary>
	internal static object ReadBoxedIntCharacterDataEntry(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Data.CharacterData>)value, source);
		else return Read(default(System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Data.CharacterData>), source);
	}
	/// <summary>
	/// Key 117 reads a KeyValuePair&lt;int, CompletedMission&gt; entry; CompletedMission alone has
	/// its own key, 86. A null value starts Read from Key 0 with a default Value.
	/// </summary>
	internal static object ReadBoxedIntCompletedMissionEntry(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Models.CompletedMission>)value, source);
		else return Read(default(System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Models.CompletedMission>), source);
	}
	/// <summary>
	/// Key 118, AccountFlags, uses the same null guard. With no existing object, Read receives the
	/// zero-initialised AccountFlags.
	/// </summary>
	internal static object ReadBoxedAccountFlags(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((TorlaNex.MightAndMayhem.Client.Models.AccountFlags)value, source);
		else return Read(default(TorlaNex.MightAndMayhem.Client.Models.AccountFlags), source);
	}
	/// <summary>
	/// Key 119 reads a KeyValuePair&lt;int, int&gt;. For null, Read gets Key 0 and Value 0. For a
	/// boxed pair (5, 12), it gets a copy with Key 5 and Value 12; the caller's boxed pair is not
	/// changed by anything Read does.
	/// </summary>
	internal static object ReadBoxedIntIntEntry(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((System.Collections.Generic.KeyValuePair<System.Int32, System.Int32>)value, source);
		else return Read(default(System.Collections.Generic.KeyValuePair<System.Int32, System.Int32>), source);
	}
	/// <summary>
	/// Key 120 reads a KeyValuePair&lt;int, ItemData&gt; entry; ItemData alone is key 52. For null,
	/// Read starts from Key 0 and a default ItemData Value.
	/// </summary>
	internal static object ReadBoxedIntItemDataEntry(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Data.ItemData>)value, source);
		else return Read(default(System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Data.ItemData>), source);
	}
	/// <summary>
	/// Key 121 reads a KeyValuePair&lt;int, AchievementData&gt; entry; AchievementData alone is key
	/// 6. A null value is replaced by the default pair before the cast.
	/// </summary>
	internal static object ReadBoxedIntAchievementDataEntry(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Data.AchievementData>)value, source);
		else return Read(default(System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Data.AchievementData>), source);
	}
	/// <summary>
	/// Key 122, ContextualTutorials, uses the same guard. A null value becomes
	/// default(ContextualTutorials), so Read starts from the zero-initialised value.
	/// </summary>
	internal static object ReadBoxedContextualTutorials(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials)value, source);
		else return Read(default(TorlaNex.MightAndMayhem.Client.Data.ContextualTutorials), source);
	}
	/// <summary>
	/// Key 123 reads a KeyValuePair&lt;int, AllianceMemberData&gt; entry; the member type alone is
	/// key 18. For null, Read starts from Key 0 and a default Value.
	/// </summary>
	internal static object ReadBoxedIntAllianceMemberDataEntry(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData>)value, source);
		else return Read(default(System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Data.AllianceMemberData>), source);
	}
	/// <summary>
	/// Key 124 reads a KeyValuePair&lt;int, AllianceAchievementData&gt; entry; the value type alone
	/// is key 9. The same null-to-default replacement applies.
	/// </summary>
	internal static object ReadBoxedIntAllianceAchievementDataEntry(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData>)value, source);
		else return Read(default(System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Data.AllianceAchievementData>), source);
	}
	/// <summary>
	/// Key 125 reads a KeyValuePair&lt;int, AllianceBoostData&gt; entry; AllianceBoostData alone is
	/// key 11. Null becomes the default pair with Key 0.
	/// </summary>
	internal static object ReadBoxedIntAllianceBoostDataEntry(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData>)value, source);
		else return Read(default(System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Data.AllianceBoostData>), source);
	}
	/// <summary>
	/// Key 126 reads a KeyValuePair&lt;int, DateTime&gt;. For null, Read starts from Key 0 and
	/// DateTime.MinValue, which is zero ticks with an unspecified Kind.
	/// </summary>
	internal static object ReadBoxedIntDateTimeEntry(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((System.Collections.Generic.KeyValuePair<System.Int32, System.DateTime>)value, source);
		else return Read(default(System.Collections.Generic.KeyValuePair<System.Int32, System.DateTime>), source);
	}
	/// <summary>
	/// Key 127 reads a KeyValuePair&lt;int, AlliancePendingMemberData&gt; entry; the pending-member
	/// type alone is key 23. A null value starts Read from Key 0 and a default Value.
	/// </summary>
	internal static object ReadBoxedIntAlliancePendingMemberDataEntry(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData>)value, source);
		else return Read(default(System.Collections.Generic.KeyValuePair<System.Int32, TorlaNex.MightAndMayhem.Client.Data.AlliancePendingMemberData>), source);
	}
	/// <summary>
	/// Key 128 reads a KeyValuePair&lt;int, List&lt;AllianceRewardDataModel&gt;&gt;. For null, the
	/// default pair has Key 0 and a null list, because List is a class. Only the pair is copied by
	/// the unbox; the list inside it stays the same shared reference.
	/// </summary>
	internal static object ReadBoxedIntAllianceRewardDataModelListEntry(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((System.Collections.Generic.KeyValuePair<System.Int32, System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel>>)value, source);
		else return Read(default(System.Collections.Generic.KeyValuePair<System.Int32, System.Collections.Generic.List<TorlaNex.MightAndMayhem.Client.Data.AllianceRewardDataModel>>), source);
	}
	/// <summary>
	/// Key 129 reads a KeyValuePair&lt;int, TimeSpan&gt;. For null, Read starts from Key 0 and
	/// TimeSpan.Zero. For a boxed pair, Read works on an unboxed copy, so the result comes back
	/// only as the return value.
	/// </summary>
	internal static object ReadBoxedIntTimeSpanEntry(object value, global::ProtoBuf.ProtoReader source) {
		if (value != null) return Read((System.Collections.Generic.KeyValuePair<System.Int32, System.TimeSpan>)value, source);
		else return Read(default(System.Collections.Generic.KeyValuePair<System.Int32, System.TimeSpan>), source);
	}
}
