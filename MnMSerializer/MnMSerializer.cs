public sealed partial class MnMSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// An empty public constructor, so an instance has only what the TypeModel base constructor
    /// sets up. Every reading helper below is static and needs no instance.
    /// </summary>
    public MnMSerializer()
    {
    }

    /// <summary>
    /// Unboxes the incoming value to AllianceFlagIconTypes and passes it, with the reader, to the
    /// Read overload for that enum. If the value is null, it passes the enum's zero value instead,
    /// so Read always gets a typed argument and never null.
    /// </summary>
    internal static object ReadBoxedAllianceFlagIconTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        // The null test has to come before the cast, because unboxing null to a value type throws
        // NullReferenceException. A boxed object of another type throws InvalidCastException,
        // although the runtime also accepts a boxed value of the enum's own underlying integral
        // type. Whatever Read returns is handed back to the caller as object.
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIconTypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIconTypes)0, source);
    }

    /// <summary>
    /// AllianceRanks follows the same guard. A boxed rank is unboxed and passed through, and null
    /// becomes (AllianceRanks)0. That zero value need not be a named member of the enum.
    /// </summary>
    internal static object ReadBoxedAllianceRanks(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Data.AllianceRanks)0, source);
    }

    /// <summary>
    /// For CurrencyTypes, a null input gives Read((CurrencyTypes)0, source). A boxed currency is
    /// passed on unchanged as the starting value.
    /// </summary>
    internal static object ReadBoxedCurrencyTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes)0, source);
    }

    /// <summary>
    /// AllianceTransactionTypes is unboxed when present and replaced by its zero value when null.
    /// Read's result is then returned as object.
    /// </summary>
    internal static object ReadBoxedAllianceTransactionTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Data.AllianceTransactionTypes)0, source);
    }

    /// <summary>
    /// For BattleTypes the cast is an unbox, not a numeric conversion. The boxed value must already
    /// be a BattleTypes, or its underlying integral type, or the method throws before Read runs.
    /// </summary>
    internal static object ReadBoxedBattleTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleTypes)0, source);
    }

    /// <summary>
    /// For ChestTypes, null is mapped to the zero value rather than passed on, so the Read overload
    /// never has to deal with a missing value.
    /// </summary>
    internal static object ReadBoxedChestTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.ChestTypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.ChestTypes)0, source);
    }

    /// <summary>
    /// The first key-value helper unboxes a KeyValuePair&lt;int, float&gt; and passes it to the
    /// matching Read overload. A boxed pair (3, 1.5f) is handed over as is. For null, the default
    /// pair is passed, with key 0 and value 0f.
    /// </summary>
    internal static object ReadBoxedIntFloatEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        // Unboxing needs the exact KeyValuePair<int, float> type. A boxed KeyValuePair with
        // different type arguments, such as <int, double>, throws InvalidCastException here.
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, float>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, float>), source);
    }

    /// <summary>
    /// For KeyValuePair&lt;string, DateTime&gt;, the null fallback is the default pair. Its key is
    /// a null string and its value is DateTime.MinValue, so the Read overload receives a null key
    /// in that case.
    /// </summary>
    internal static object ReadBoxedStringDateTimeEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<string, global::System.DateTime>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<string, global::System.DateTime>), source);
    }

    /// <summary>
    /// ApplePurchaseState is unboxed and passed on when present. A null value becomes the zero
    /// state before Read is called.
    /// </summary>
    internal static object ReadBoxedApplePurchaseState(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Data.ApplePurchase.ApplePurchaseState)0, source);
    }

    /// <summary>
    /// BattleFlagAbilities uses the same enum guard: the boxed value when there is one,
    /// (BattleFlagAbilities)0 when value is null.
    /// </summary>
    internal static object ReadBoxedBattleFlagAbilities(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.BattleFlagAbilities)0, source);
    }

    /// <summary>
    /// TeamRoles is unboxed, or replaced by its zero value, and Read's result is returned as
    /// object.
    /// </summary>
    internal static object ReadBoxedTeamRoles(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.TeamRoles)0, source);
    }

    /// <summary>
    /// For KeyValuePair&lt;int, Evolution&gt;, a null value gives the default pair: key 0 and the
    /// default of Evolution as its value.
    /// </summary>
    internal static object ReadBoxedIntEvolutionEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Evolution>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Evolution>), source);
    }

    /// <summary>
    /// CharacterTypes is passed through when boxed. Null becomes (CharacterTypes)0, the same zero
    /// value that the keyed helper for CharacterTypes uses as its fallback key.
    /// </summary>
    internal static object ReadBoxedCharacterTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes)0, source);
    }

    /// <summary>
    /// CharacterRaces uses the same null-to-zero fallback before Read is called. Both branches
    /// reach the same Read overload.
    /// </summary>
    internal static object ReadBoxedCharacterRaces(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.CharacterRaces)0, source);
    }

    /// <summary>
    /// For KeyValuePair&lt;int, CharacterSkin&gt;, a missing value becomes the default pair, with
    /// key 0, before Read sees it.
    /// </summary>
    internal static object ReadBoxedIntCharacterSkinEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.CharacterSkin>), source);
    }

    /// <summary>
    /// For KeyValuePair&lt;int, List&lt;int&gt;&gt;, the default pair used for null has key 0 and a
    /// null list, because List&lt;int&gt; is a reference type. No list is created at this step.
    /// </summary>
    internal static object ReadBoxedIntIntListEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::System.Collections.Generic.List<int>>), source);
    }

    /// <summary>
    /// FriendshipTypes, from the social models, is unboxed when present and replaced by its zero
    /// value otherwise.
    /// </summary>
    internal static object ReadBoxedFriendshipTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.Social.Models.FriendshipTypes)value), source) : Read((global::TorlaNex.Social.Models.FriendshipTypes)0, source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, Achievement&gt; uses the same fallback: a null value becomes
    /// default(KeyValuePair&lt;int, Achievement&gt;).
    /// </summary>
    internal static object ReadBoxedIntAchievementEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Achievement>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Achievement>), source);
    }

    /// <summary>
    /// For KeyValuePair&lt;int, AnalyticData&gt;, both branches call the same Read overload and
    /// differ only in the starting pair: the unboxed one or the default one.
    /// </summary>
    internal static object ReadBoxedIntAnalyticDataEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Models.AnalyticData>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Models.AnalyticData>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, DailyReward&gt; follows the pattern. A null value gives key 0 and the
    /// default of DailyReward.
    /// </summary>
    internal static object ReadBoxedIntDailyRewardEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Models.DailyReward>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Models.DailyReward>), source);
    }

    /// <summary>
    /// For KeyValuePair&lt;TargetingMethods, TargetingMethod&gt;, the key is a TargetingMethods
    /// value rather than an int. The null fallback therefore uses the default of both the key type
    /// and the value type.
    /// </summary>
    internal static object ReadBoxedTargetingMethodsTargetingMethodEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, global::TorlaNex.MightAndMayhem.Client.Data.TargetingMethod>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<global::TorlaNex.MightAndMayhem.Client.Models.TargetingMethods, global::TorlaNex.MightAndMayhem.Client.Data.TargetingMethod>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, Character&gt; is unboxed when present, and the default pair is used
    /// when value is null.
    /// </summary>
    internal static object ReadBoxedIntCharacterEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Character>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Character>), source);
    }

    /// <summary>
    /// For KeyValuePair&lt;int, BattleBoost&gt;, a boxed pair with key 12 reaches Read with key 12.
    /// A null value reaches it as the default pair with key 0.
    /// </summary>
    internal static object ReadBoxedIntBattleBoostEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.BattleBoost>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, BattleFlag&gt; follows the same unbox-or-default step before Read.
    /// </summary>
    internal static object ReadBoxedIntBattleFlagEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.BattleFlag>), source);
    }

    /// <summary>
    /// For KeyValuePair&lt;int, Item&gt;, the pair is a struct passed by value, so Read receives a
    /// copy of the unboxed pair. Changes Read makes to that copy do not reach the boxed original.
    /// </summary>
    internal static object ReadBoxedIntItemEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Item>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Item>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, Region&gt;: the boxed pair when present, otherwise the default pair
    /// with key 0.
    /// </summary>
    internal static object ReadBoxedIntRegionEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Region>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Region>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, Mission&gt; uses the same guard. A wrong generic argument in the boxed
    /// pair throws InvalidCastException at the unbox.
    /// </summary>
    internal static object ReadBoxedIntMissionEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Mission>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Mission>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, Zone&gt; is unboxed when present, and default(KeyValuePair&lt;int,
    /// Zone&gt;) is used when value is null.
    /// </summary>
    internal static object ReadBoxedIntZoneEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Zone>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Zone>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, Ability&gt; follows the pattern, with the default pair as the null
    /// fallback.
    /// </summary>
    internal static object ReadBoxedIntAbilityEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Ability>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.Ability>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, AbilityEffect&gt; is unboxed, or replaced by the default pair for null,
    /// and then passed to Read.
    /// </summary>
    internal static object ReadBoxedIntAbilityEffectEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AbilityEffect>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AbilityEffect>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, GameAssetInfo&gt; follows the same pattern. Read's result is returned
    /// to the caller as object.
    /// </summary>
    internal static object ReadBoxedIntGameAssetInfoEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.GameAssetInfo>), source);
    }

    /// <summary>
    /// For KeyValuePair&lt;CurrencyTypes, CurrencyTypeModel&gt;, the key is the currency enum that
    /// the CurrencyTypes helper also reads. For null, the default pair's key is (CurrencyTypes)0.
    /// </summary>
    internal static object ReadBoxedCurrencyTypesCurrencyTypeModelEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypes, global::TorlaNex.MightAndMayhem.Client.Models.CurrencyTypeModel>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, ShopProduct&gt;: the boxed pair when present, otherwise the default
    /// pair with key 0.
    /// </summary>
    internal static object ReadBoxedIntShopProductEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.ShopProduct>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.ShopProduct>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, EmotePackage&gt; uses the same unbox-or-default step before Read.
    /// </summary>
    internal static object ReadBoxedIntEmotePackageEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.EmotePackage>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.EmotePackage>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, WorldEvent&gt; follows the pattern, with a null value becoming the
    /// default pair.
    /// </summary>
    internal static object ReadBoxedIntWorldEventEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.WorldEvent>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.WorldEvent>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, DailyQuest&gt; is unboxed when present and defaulted otherwise. Both
    /// branches reach the same Read overload.
    /// </summary>
    internal static object ReadBoxedIntDailyQuestEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.DailyQuest>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, AllianceAchievement&gt; follows the same null guard before Read.
    /// </summary>
    internal static object ReadBoxedIntAllianceAchievementEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceAchievement>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, AllianceBoost&gt;: the boxed pair, or the default pair with key 0 when
    /// value is null.
    /// </summary>
    internal static object ReadBoxedIntAllianceBoostEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoost>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceBoost>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, AllianceRaid&gt; follows the pattern. The unbox requires this exact
    /// pair type.
    /// </summary>
    internal static object ReadBoxedIntAllianceRaidEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaid>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaid>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, AllianceRaidEncounter&gt; is unboxed when present, and
    /// default(KeyValuePair&lt;int, AllianceRaidEncounter&gt;) is used when value is null.
    /// </summary>
    internal static object ReadBoxedIntAllianceRaidEncounterEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceRaidEncounter>), source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, AllianceFlagIcon&gt; uses the same unbox-or-default step before the
    /// Read overload for this pair type.
    /// </summary>
    internal static object ReadBoxedIntAllianceFlagIconEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Data.AllianceFlagIcon>), source);
    }

    /// <summary>
    /// GooglePurchaseState is unboxed when present and becomes the zero state for null, matching
    /// the ApplePurchaseState helper.
    /// </summary>
    internal static object ReadBoxedGooglePurchaseState(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Data.GooglePurchase.GooglePurchaseState)0, source);
    }

    /// <summary>
    /// MissionTypes is unboxed, or replaced by (MissionTypes)0 when value is null, and then passed
    /// to Read.
    /// </summary>
    internal static object ReadBoxedMissionTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.MissionTypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.MissionTypes)0, source);
    }

    /// <summary>
    /// KeyValuePair&lt;CharacterTypes, int&gt; has an enum key and an int value. For null, both
    /// parts of the pair are zero. A boxed pair with key (CharacterTypes)2 and value 5 is passed as
    /// is.
    /// </summary>
    internal static object ReadBoxedCharacterTypesIntEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes, int>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<global::TorlaNex.MightAndMayhem.Client.Models.CharacterTypes, int>), source);
    }

    /// <summary>
    /// OrderStatusCodes is unboxed when present, and the zero code is used when value is null.
    /// </summary>
    internal static object ReadBoxedOrderStatusCodes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Data.OrderStatusCodes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Data.OrderStatusCodes)0, source);
    }

    /// <summary>
    /// SaleTypes follows the enum pattern, with (SaleTypes)0 as the null fallback.
    /// </summary>
    internal static object ReadBoxedSaleTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Data.SaleTypes)0, source);
    }

    /// <summary>
    /// MapTypes is unboxed, or replaced by its zero value, before Read is called.
    /// </summary>
    internal static object ReadBoxedMapTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Data.MapTypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Data.MapTypes)0, source);
    }

    /// <summary>
    /// AccountRewardConditions follows the same null-to-zero guard.
    /// </summary>
    internal static object ReadBoxedAccountRewardConditions(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardConditions)0, source);
    }

    /// <summary>
    /// AnalyticTypes is unboxed when present, and (AnalyticTypes)0 is used otherwise.
    /// </summary>
    internal static object ReadBoxedAnalyticTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.AnalyticTypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.AnalyticTypes)0, source);
    }

    /// <summary>
    /// AITypes follows the enum pattern. Read's result is returned as object.
    /// </summary>
    internal static object ReadBoxedAITypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.AITypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.AITypes)0, source);
    }

    /// <summary>
    /// KeyValuePair&lt;int, BattleAccountModel&gt;: the boxed pair when present, otherwise the
    /// default pair with key 0.
    /// </summary>
    internal static object ReadBoxedIntBattleAccountModelEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<int, global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleAccountModel>), source);
    }

    /// <summary>
    /// BattleEventTypes is unboxed, or replaced by its zero value when value is null.
    /// </summary>
    internal static object ReadBoxedBattleEventTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEventTypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.BattleEventTypes)0, source);
    }

    /// <summary>
    /// DuelStates follows the same guard. Null becomes (DuelStates)0 before Read.
    /// </summary>
    internal static object ReadBoxedDuelStates(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.BattleSystem.DuelStates)0, source);
    }

    /// <summary>
    /// GameClientOps is unboxed when present, and the zero value is used for null.
    /// </summary>
    internal static object ReadBoxedGameClientOps(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps)0, source);
    }

    /// <summary>
    /// GameOpPriorities follows the enum pattern, with a zero fallback.
    /// </summary>
    internal static object ReadBoxedGameOpPriorities(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities)0, source);
    }

    /// <summary>
    /// DailyGiftTypes is unboxed, or replaced by (DailyGiftTypes)0, then passed to Read.
    /// </summary>
    internal static object ReadBoxedDailyGiftTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.DailyGiftTypes)0, source);
    }

    /// <summary>
    /// DailyRewardTypes follows the same null-to-zero guard.
    /// </summary>
    internal static object ReadBoxedDailyRewardTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.DailyRewardTypes)0, source);
    }

    /// <summary>
    /// For KeyValuePair&lt;string, string&gt;, the default pair used for null has a null key and a
    /// null value, because both are reference types.
    /// </summary>
    internal static object ReadBoxedStringStringEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<string, string>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<string, string>), source);
    }

    /// <summary>
    /// For KeyValuePair&lt;AccountStatistics, int&gt;, AccountStatistics is built from 0 in its own
    /// helper below. For null, the default pair has the zero AccountStatistics key and the value 0.
    /// </summary>
    internal static object ReadBoxedAccountStatisticsIntEntry(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::System.Collections.Generic.KeyValuePair<global::TorlaNex.MightAndMayhem.Client.Data.AccountStatistics, int>)value), source) : Read(default(global::System.Collections.Generic.KeyValuePair<global::TorlaNex.MightAndMayhem.Client.Data.AccountStatistics, int>), source);
    }

    /// <summary>
    /// LeaderboardTypes is unboxed when present, and (LeaderboardTypes)0 is used otherwise.
    /// </summary>
    internal static object ReadBoxedLeaderboardTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.LeaderboardTypes)0, source);
    }

    /// <summary>
    /// AccountRewardTypes follows the enum pattern, with a zero fallback for null.
    /// </summary>
    internal static object ReadBoxedAccountRewardTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.AccountRewardTypes)0, source);
    }

    /// <summary>
    /// GameServerOps is unboxed, or replaced by its zero value, before Read.
    /// </summary>
    internal static object ReadBoxedGameServerOps(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)0, source);
    }

    /// <summary>
    /// SelrolinDeviceTypes, from the authentication models, uses the same unbox-or-zero step.
    /// </summary>
    internal static object ReadBoxedSelrolinDeviceTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes)value), source) : Read((global::TorlaNex.Authentication.Client.Models.SelrolinDeviceTypes)0, source);
    }

    /// <summary>
    /// NetworkMessageTypes, from the network models, is unboxed when present, and its zero value is
    /// used for null.
    /// </summary>
    internal static object ReadBoxedNetworkMessageTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.Network.Models.NetworkMessageTypes)value), source) : Read((global::TorlaNex.Network.Models.NetworkMessageTypes)0, source);
    }

    /// <summary>
    /// AccountStatistics is unboxed, or replaced by (AccountStatistics)0 for null. The same zero
    /// value is the fallback key in the KeyValuePair&lt;AccountStatistics, int&gt; helper.
    /// </summary>
    internal static object ReadBoxedAccountStatistics(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.MightAndMayhem.Client.Data.AccountStatistics)value), source) : Read((global::TorlaNex.MightAndMayhem.Client.Data.AccountStatistics)0, source);
    }

    /// <summary>
    /// NetworkMessageOptions follows the same guard. A null value becomes (NetworkMessageOptions)0
    /// before Read.
    /// </summary>
    internal static object ReadBoxedNetworkMessageOptions(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.Network.Models.NetworkMessageOptions)value), source) : Read((global::TorlaNex.Network.Models.NetworkMessageOptions)0, source);
    }

    /// <summary>
    /// AccountServerResponseCode is unboxed when present, and the zero code is used for null.
    /// </summary>
    internal static object ReadBoxedAccountServerResponseCode(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.Authentication.Client.Models.AccountServerResponseCode)value), source) : Read((global::TorlaNex.Authentication.Client.Models.AccountServerResponseCode)0, source);
    }

    /// <summary>
    /// MessageTypes, from the social models, follows the same guard as the other enum helpers.
    /// </summary>
    internal static object ReadBoxedMessageTypes(object value, global::ProtoBuf.ProtoReader source)
    {
        return value != null ? Read(((global::TorlaNex.Social.Models.MessageTypes)value), source) : Read((global::TorlaNex.Social.Models.MessageTypes)0, source);
    }
}
