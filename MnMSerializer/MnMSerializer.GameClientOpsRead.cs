public sealed partial class MnMSerializer :
global::ProtoBuf.Meta.TypeModel
{
/// <summary>
/// Converts one integer read from the protobuf stream into a GameClientOps member. It compares that
/// integer, one test at a time, against a fixed set of wire numbers, and the first equal constant
/// picks the member. The wire number alone sets the result. It never relies on the numeric value
/// that the chosen enum member holds, so wire 1 gives ReloadAccountData whatever integer that
/// member holds. A number with no branch goes to ThrowEnumException instead of becoming a member.
/// </summary>
private static global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps Read(global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps value, global::ProtoBuf.ProtoReader source) {
// result begins as default(GameClientOps), the enum's zero value. At most one branch overwrites
// it, because every test is an exact match against a different constant. The default can only come
// back if no branch matches and the ThrowEnumException call at the end returns rather than
// throwing.
global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps result = default(global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps);
// The reader must already sit on a field's value, after its header, when this runs. The payload is
// read once into rhs and every later test looks at that same local. Reading from source again
// inside a branch would consume more of the stream and compare a different value.
int rhs = source.ReadInt32();
// First range: wire numbers 1 through 7, with no gaps. Zero has no branch here or anywhere below,
// so a payload of 0 runs through every test and ends at the exception rather than giving the
// enum's default. The same holds for any negative number, since none is mapped.
if (rhs == 1)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ReloadAccountData;
}
else
{
// The tests are plain if/else, so a value's cost grows with its place in the chain. For example,
// rhs = 2 fails the test against 1 and matches on the second comparison, giving GameValidation.
if (rhs == 2)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GameValidation;
}
else
{
if (rhs == 3)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LoadGameMetadata;
}
else
{
if (rhs == 4)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AuthenticateUser;
}
else
{
if (rhs == 5)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RegisterUser;
}
else
{
if (rhs == 6)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RegisterDevice;
}
else
{
if (rhs == 7)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LogClientError;
}
else
{
// The chain jumps from 7 to 256, so 8 through 255 have no branch and throw. From here the numbers
// run from 256 to 288 with no gaps, one member each.
if (rhs == 256)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SetSessionID;
}
else
{
if (rhs == 257)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetSystemAnnouncement;
}
else
{
if (rhs == 258)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetSystemMailbox;
}
else
{
if (rhs == 259)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MarkSystemMessageRead;
}
else
{
if (rhs == 260)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.OpenSystemMessage;
}
else
{
if (rhs == 261)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SetDisplayName;
}
else
{
if (rhs == 262)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ChangeEmail;
}
else
{
if (rhs == 263)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ConnectToFaceBook;
}
else
{
if (rhs == 264)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.Logout;
}
else
{
if (rhs == 265)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAdBanner;
}
else
{
// Within a gap-free run, a member's wire number is the run's start plus its offset. For example,
// 266 is the eleventh value after 256 counting from zero, and it maps to ActivateTitle.
if (rhs == 266)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ActivateTitle;
}
else
{
if (rhs == 267)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AccountHeartbeat;
}
else
{
if (rhs == 268)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AddOrUpdateProfileItem;
}
else
{
if (rhs == 269)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DeleteProfileItem;
}
else
{
if (rhs == 270)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ActivateBattleFlag;
}
else
{
if (rhs == 271)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MapChestOpened;
}
else
{
if (rhs == 272)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestDailyReward;
}
else
{
if (rhs == 273)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestDailyQuests;
}
else
{
if (rhs == 274)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestDailyQuestReward;
}
else
{
if (rhs == 275)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RegisterDialogueCompleted;
}
else
{
if (rhs == 276)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ResetPassword;
}
else
{
if (rhs == 277)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ChangePassword;
}
else
{
if (rhs == 278)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestArenaQuestReward;
}
else
{
if (rhs == 279)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestCycleDailyQuest;
}
else
{
// Each new member needs its own branch in this chain; without one, reading its wire number throws.
// A branch that repeats a number already tested higher up can never be reached, because the
// earlier test matches first.
if (rhs == 280)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestStartDailyQuest;
}
else
{
if (rhs == 281)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestUnlockDailyQuestSlot;
}
else
{
if (rhs == 282)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestPendingAccountRewards;
}
else
{
if (rhs == 283)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RedeemAccountReward;
}
else
{
if (rhs == 284)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RedeemAllAccountRewards;
}
else
{
if (rhs == 285)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RedeemFacebookGems;
}
else
{
if (rhs == 286)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestCollectGoldFromGoldmine;
}
else
{
if (rhs == 287)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestArenaTournamentReward;
}
else
{
// 288 ends the second run. Everything from 289 up to 768 falls through to the exception.
if (rhs == 288)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestArenaTournamentSeasonReward;
}
else
{
// Third range: 769, 770, 771 and 773. There is no branch for 772, so that number throws even
// though its neighbours are mapped.
if (rhs == 769)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetLocalAnalytics;
}
else
{
if (rhs == 770)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetLocalAnalyticByID;
}
else
{
if (rhs == 771)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PostLocalAnalytic;
}
else
{
if (rhs == 773)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetAchievementReward;
}
else
{
// Fourth range, from 1025 to 1046, with holes. There are no branches for 1028, 1030, 1032, 1037 or
// 1039, so those wire numbers throw. All the other numbers in the span map one to one.
if (rhs == 1025)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BoostFighter;
}
else
{
if (rhs == 1026)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TrainFighter;
}
else
{
if (rhs == 1027)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.EarlyPurchaseCharacter;
}
else
{
if (rhs == 1029)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SpecialPurchaseCharacter;
}
else
{
if (rhs == 1031)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UpgradeCharacter;
}
else
{
if (rhs == 1033)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DestroyCharacter;
}
else
{
if (rhs == 1034)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DeployCharacters;
}
else
{
if (rhs == 1035)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestExternalBarracks;
}
else
{
if (rhs == 1036)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseCharacter;
}
else
{
// The test against 1038 follows directly after 1036, with 1037 skipped. For example, rhs = 1037
// fails both and carries on down the chain to the exception.
if (rhs == 1038)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FinishTraining;
}
else
{
if (rhs == 1040)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseCastleUpgrade;
}
else
{
if (rhs == 1041)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseBattleBoost;
}
else
{
if (rhs == 1042)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseBattleFlag;
}
else
{
if (rhs == 1043)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FinishCastleUpgrade;
}
else
{
if (rhs == 1044)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestStartingCharacters;
}
else
{
if (rhs == 1045)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SetActiveSkinPackage;
}
else
{
if (rhs == 1046)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseSkinPackage;
}
else
{
// 1282 stands alone. 1281 and 1283 have no branches and throw.
if (rhs == 1282)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartMission;
}
else
{
// Fifth range: 1537 through 1544, with no gaps. Each number maps to a different member, ending at
// VerifyAmazonPurchase.
if (rhs == 1537)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CurrencyTransaction;
}
else
{
if (rhs == 1538)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseCompleted;
}
else
{
if (rhs == 1539)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseGold;
}
else
{
if (rhs == 1540)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BeginPurchase;
}
else
{
if (rhs == 1541)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.VerifyGooglePurchase;
}
else
{
if (rhs == 1542)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.VerifyApplePurchase;
}
else
{
if (rhs == 1543)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseShopBundle;
}
else
{
if (rhs == 1544)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.VerifyAmazonPurchase;
}
else
{
// Sixth range: 1792 through 1794 only.
if (rhs == 1792)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SetTutorialProgress;
}
else
{
if (rhs == 1793)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SetContextualTutorialCompleted;
}
else
{
if (rhs == 1794)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ResetContextualTutorials;
}
else
{
// 2049 and 2051 are mapped, but 2050 is not and goes to the exception.
if (rhs == 2049)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetLeaderboardData;
}
else
{
if (rhs == 2051)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetTournamentInfo;
}
else
{
// Seventh range: 2305 through 2327, with no gaps. This is one of the longer gap-free runs, one
// member per number.
if (rhs == 2305)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetChatLog;
}
else
{
if (rhs == 2306)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SendChatMessage;
}
else
{
if (rhs == 2307)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetChatInbox;
}
else
{
if (rhs == 2308)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SendPrivateMessage;
}
else
{
if (rhs == 2309)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MarkPrivateMessageRead;
}
else
{
if (rhs == 2310)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SendFriendRequest;
}
else
{
if (rhs == 2311)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ReportAbuse;
}
else
{
if (rhs == 2312)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RemoveFriend;
}
else
{
if (rhs == 2313)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetFriendList;
}
else
{
if (rhs == 2314)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AcceptFriendRequest;
}
else
{
if (rhs == 2315)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RejectFriendRequest;
}
else
{
if (rhs == 2316)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CancelFriendRequest;
}
else
{
if (rhs == 2317)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StopIgnoringPlayer;
}
else
{
if (rhs == 2318)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PostSocialFriendList;
}
else
{
if (rhs == 2319)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.IgnorePlayer;
}
else
{
if (rhs == 2320)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DeletePrivateMessage;
}
else
{
if (rhs == 2321)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SendGiftChest;
}
else
{
if (rhs == 2322)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RedeemDailyGift;
}
else
{
if (rhs == 2323)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RedeemAllDailyGifts;
}
else
{
if (rhs == 2324)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestPendingDailyGifts;
}
else
{
if (rhs == 2325)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ReferAFriendSubmitted;
}
else
{
if (rhs == 2326)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ReferAFriendSubmissionConfirmed;
}
else
{
if (rhs == 2327)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SendAdminChest;
}
else
{
// Eighth range: 2560 through 2593, with no gaps. Values here sit deep in the chain. For example,
// rhs = 2593 is compared against every constant listed above before it matches
// HordeCharacterDefeated.
if (rhs == 2560)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartSandboxBattle;
}
else
{
if (rhs == 2561)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LogBattleResults;
}
else
{
if (rhs == 2562)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GetBattleResults;
}
else
{
if (rhs == 2563)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.QueueForMatch;
}
else
{
if (rhs == 2564)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UseBattleAbility;
}
else
{
if (rhs == 2565)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DequeueForMatch;
}
else
{
if (rhs == 2566)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestEndRound;
}
else
{
if (rhs == 2567)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ForfeitBattle;
}
else
{
if (rhs == 2568)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UseBattleBoost;
}
else
{
if (rhs == 2569)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerReady;
}
else
{
if (rhs == 2570)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestDuel;
}
else
{
if (rhs == 2571)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AcceptDuel;
}
else
{
if (rhs == 2572)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RejectDuel;
}
else
{
if (rhs == 2573)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DuelPlayerReady;
}
else
{
if (rhs == 2574)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerAbilityAnimationCompleted;
}
else
{
if (rhs == 2575)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CancelDuel;
}
else
{
if (rhs == 2576)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DisplayEmote;
}
else
{
if (rhs == 2577)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerTurnCompleted;
}
else
{
if (rhs == 2578)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerRoundCompleted;
}
else
{
if (rhs == 2579)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerCharacterDefeated;
}
else
{
if (rhs == 2580)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PlayerCharacterRevived;
}
else
{
if (rhs == 2581)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.QueueForDraftMatch;
}
else
{
if (rhs == 2582)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DequeueForDraftMatch;
}
else
{
if (rhs == 2583)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartHordeBattle;
}
else
{
if (rhs == 2584)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartRaidBattle;
}
else
{
if (rhs == 2585)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartTutorialBattle;
}
else
{
if (rhs == 2586)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SendBattleResults;
}
else
{
if (rhs == 2587)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SendBattleData;
}
else
{
if (rhs == 2588)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestResumeSavedBattle;
}
else
{
if (rhs == 2589)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestForfeitSavedBattle;
}
else
{
if (rhs == 2590)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestRemoteAccountStatuses;
}
else
{
if (rhs == 2591)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseReviveAndContinue;
}
else
{
if (rhs == 2592)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PersistedCharacterHelthModified;
}
else
{
if (rhs == 2593)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HordeCharacterDefeated;
}
else
{
// Ninth range: 2816 through 2826, all mapped. The tests here do not run in numeric order, since
// 2820 and 2821 are checked before 2819.
if (rhs == 2816)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SellItem;
}
else
{
if (rhs == 2817)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UpgradeItem;
}
else
{
if (rhs == 2818)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FinishCraftingItem;
}
else
{
if (rhs == 2820)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.EquipItem;
}
else
{
if (rhs == 2821)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SellItemAll;
}
else
{
// Being out of order does not change any result, because only one constant can equal rhs. Tracing
// rhs = 2819: it fails 2816, 2817, 2818, 2820 and 2821, then matches here and gives
// PurchaseStandardCrate. Only the number of comparisons it needs changes.
if (rhs == 2819)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseStandardCrate;
}
else
{
if (rhs == 2822)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchasePremiumCrate;
}
else
{
if (rhs == 2823)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchasePremiumCrateBundle;
}
else
{
if (rhs == 2824)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseTokenStandardCrate;
}
else
{
if (rhs == 2825)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PurchaseTokenPremiumCrate;
}
else
{
if (rhs == 2826)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UnequipItem;
}
else
{
// Tenth range: 3072 through 3074.
if (rhs == 3072)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartWorldEventBattle;
}
else
{
if (rhs == 3073)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.StartWorldEventWave;
}
else
{
if (rhs == 3074)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ContinueWorldEventWave;
}
else
{
// Eleventh range: 3328 through 3333, with no gaps.
if (rhs == 3328)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestEnterEliteTournament;
}
else
{
if (rhs == 3329)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestSubmitDraftCharacterSelection;
}
else
{
if (rhs == 3330)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestSubmitDraftItemSelection;
}
else
{
if (rhs == 3331)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestSubmitDraftCompleted;
}
else
{
if (rhs == 3332)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestQueueForEliteTournamentBattle;
}
else
{
if (rhs == 3333)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestEliteTournamentReward;
}
else
{
// Twelfth range: 3840 through 3862, with no gaps. Anything between 3334 and 3839 has no branch and
// throws.
if (rhs == 3840)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAllianceList;
}
else
{
if (rhs == 3841)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAllianceData;
}
else
{
if (rhs == 3842)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestCreateAlliance;
}
else
{
if (rhs == 3843)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAllianceMembership;
}
else
{
if (rhs == 3844)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestLeaveAlliance;
}
else
{
if (rhs == 3845)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestPromoteAllianceMember;
}
else
{
if (rhs == 3846)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestDemoteAllianceMember;
}
else
{
if (rhs == 3847)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SubmitAllianceChatMessage;
}
else
{
if (rhs == 3848)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.EditAllianceAnnouncement;
}
else
{
if (rhs == 3849)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAllianceLeaderboard;
}
else
{
if (rhs == 3850)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestBeginAllianceRaid;
}
else
{
if (rhs == 3851)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestBeginNextAllianceRaidEncounter;
}
else
{
if (rhs == 3852)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestStartAllianceRaidEncounterBattle;
}
else
{
if (rhs == 3853)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAcceptAllianceMembershipRequest;
}
else
{
if (rhs == 3854)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestRejectAllianceMembershipRequest;
}
else
{
if (rhs == 3855)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAllianceGemDeposit;
}
else
{
if (rhs == 3856)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAllianceGoldDeposit;
}
else
{
if (rhs == 3857)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestCancelAllianceMembershipRequest;
}
else
{
if (rhs == 3858)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestKickAllianceMember;
}
else
{
if (rhs == 3859)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestPurchaseAllianceBoost;
}
else
{
if (rhs == 3860)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestAllianceReward;
}
else
{
if (rhs == 3861)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestPurchaseAllianceUpgrade;
}
else
{
if (rhs == 3862)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RequestResumeAllianceRaidEncounterBattle;
}
else
{
// Last range: 65281 through 65313, with no gaps. These numbers are far above every other range, so
// values from 3863 to 65280 all throw. They are also the most expensive to read, because each is
// tested only after every earlier constant has failed.
if (rhs == 65281)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddOrbs;
}
else
{
if (rhs == 65282)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddGold;
}
else
{
if (rhs == 65283)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddGems;
}
else
{
if (rhs == 65284)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddAllCharacters;
}
else
{
if (rhs == 65285)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddCharacter;
}
else
{
if (rhs == 65286)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackSetTrophies;
}
else
{
if (rhs == 65287)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddItem;
}
else
{
if (rhs == 65288)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackCompleteMission;
}
else
{
if (rhs == 65289)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackCompleteQuest;
}
else
{
if (rhs == 65290)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackFlushAllData;
}
else
{
if (rhs == 65291)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackResetAccount;
}
else
{
if (rhs == 65292)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackSendTreasureChest;
}
else
{
if (rhs == 65293)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackEndBattle;
}
else
{
if (rhs == 65294)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackEndAllBattles;
}
else
{
if (rhs == 65295)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackResetDailyReward;
}
else
{
if (rhs == 65296)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddDust;
}
else
{
if (rhs == 65297)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddTokens;
}
else
{
if (rhs == 65298)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackDebugTime;
}
else
{
if (rhs == 65299)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddAllItems;
}
else
{
if (rhs == 65300)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddAllBattleBoosts;
}
else
{
if (rhs == 65301)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddAllBattleFlags;
}
else
{
if (rhs == 65302)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddBattleBoost;
}
else
{
if (rhs == 65303)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackAddBattleFlag;
}
else
{
if (rhs == 65304)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackResetDraft;
}
else
{
if (rhs == 65305)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackCreateAlliance;
}
else
{
if (rhs == 65306)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackJoinAllianceByName;
}
else
{
if (rhs == 65307)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackJoinAllianceById;
}
else
{
if (rhs == 65308)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackCompleteActiveRaidEncounter;
}
else
{
if (rhs == 65309)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackLeaveAlliance;
}
else
{
if (rhs == 65310)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackDisbandAllianceById;
}
else
{
if (rhs == 65311)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackDisbandAllAlliances;
}
else
{
if (rhs == 65312)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackListAlliances;
}
else
{
// 65313 is the final mapped number. It matches only after rhs has been compared with all 208
// constants in the chain, which is the longest path through this method. Any larger number fails
// this test too and reaches the exception.
if (rhs == 65313)
{
result = global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.HackEndAllianceRaid;
}
else
{
// Reached only when rhs equals none of the mapped numbers, for example 0, 772, 2050 or anything
// above 65313. The enum type and the raw number are both passed on, so the reported error can name
// what was being read and which value had no member.
source.ThrowEnumException(typeof(global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps), rhs);
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
}
// At this point result holds the member picked by the single branch that matched. It can only
// still be the zero default when the ThrowEnumException call above has returned instead of
// throwing.
return result;
}
}
