using System;
using System.Collections.Generic;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    /// <summary>
    /// Process-wide correction that shifts the local UTC clock to the server's clock, using a
    /// single static offset shared by every caller.
    /// </summary>
    public class ServerTime
    {
        /// <summary>
        /// Offset in ticks (100 ns units). It starts at 0, so until it is set, Now equals
        /// DateTime.UtcNow.
        /// </summary>
        private static long ServerTimeOffset = 0;

        /// <summary>
        /// Any later call replaces the earlier offset, so the last value written wins. A positive
        /// value means the local clock runs ahead of the server's. For example, 10,000,000 ticks
        /// (one second) makes Now return UtcNow minus one second.
        /// </summary>
        public static void SetServerTimeOffset(long value)
        {
            ServerTimeOffset = value;
        }

        public static DateTime Now
        {
            // Subtracts the offset on every read, so the result follows the local clock plus the
            // most recently set correction.
            get { return DateTime.UtcNow.AddTicks(-ServerTimeOffset); }
        }
    }

    /// <summary>
    /// Serialized with protobuf-net. Each ProtoMember number identifies its property in the encoded
    /// data, so renumbering a member breaks reading data encoded with the old numbers.
    /// </summary>
    [ProtoContract]
    public class ShopBundleData
    {
        /// <summary>
        /// Gives every collection an empty instance and every number 0, so a newly constructed
        /// object never exposes a null collection.
        /// </summary>
        public ShopBundleData()
        {
            Orbs = 0;
            Gold = 0;
            Gems = 0;
            BattleBoosts = new Dictionary<int, int>();
            Items = new List<TreasureChest>();
            BattleFlags = new List<int>();
            Characters = new List<int>();
            BundleType = 0;
        }

        [ProtoMember(1)]
        public int Orbs { get; set; }

        [ProtoMember(2)]
        public int Gold { get; set; }

        [ProtoMember(3)]
        public int Gems { get; set; }

        [ProtoMember(4)]
        public Dictionary<int, int> BattleBoosts { get; set; }

        [ProtoMember(5)]
        public List<TreasureChest> Items { get; set; }

        [ProtoMember(6)]
        public List<int> BattleFlags { get; set; }

        [ProtoMember(7)]
        public List<int> Characters { get; set; }

        [ProtoMember(8)]
        public int BundleType { get; set; }
    }

    public class ShopBundle
    {
        public int BundleType;
        public string Name;
        public string Description;
        public string Image;
        public int Cost;

        /// <summary>
        /// Builds a new ShopBundle from hard-coded display data for each enum member that has a
        /// case. Because each call returns a fresh instance, a caller can change it without
        /// affecting other callers.
        /// </summary>
        public static ShopBundle GetBundleInfo(ShopBundleTypes type)
        {
            switch (type)
            {
                case ShopBundleTypes.StarterPack:
                    return new ShopBundle((int)type, "Starter Pack", "Zap your enemies, Heal your allies, Boost your fighters!\n\nAlso includes a Unique Battle Flag and 5 Item Crates.", "starterpack", 500);

                case ShopBundleTypes.RatPack:
                    return new ShopBundle((int)type, "Rat Pack", "Summon massive Tornadoes, Shield allies, and Taunt your foes with Fat Rat!\n\nAlso includes a Unique Battle Flag and 3 Premium Item Crates.", "ratpack", 1200);

                case ShopBundleTypes.MasterPack:
                    return new ShopBundle((int)type, "Master Pack", "Crush opponents with Meteors, Revive fallen allies, and execute your enemies with Dragonotron!\n\nAlso includes a Unique Battle Flag and 5 Premium Item Crates.", "heropack", 2500);

                case ShopBundleTypes.WolfPack:
					return new ShopBundle((int)type, "Wolf Pack", "Shred your enemies to pieces with these vicious Werewolves led by Lorcan and his crazed offspring Fenris!\n\nAlso includes a Unique Battle Flag and 10 Silver Bullet Battle Boosts.", "wolfpack", 7500);

				case ShopBundleTypes.RoboPack:
					return new ShopBundle((int)type, "Robo Pack", "Blast your foes to oblivion with SOLO and his mechanical allies!\n\nAlso includes a Unique Battle Flag and 10 EMP Battle Boosts.", "robopack", 5000);

				case ShopBundleTypes.OrcPack:
					return new ShopBundle((int)type, "Orc Pack", "Pummel enemies into the ground with Realmcrush and his team of orcs!\n\nAlso includes a Unique Battle Flag and 10 Sunbeam Battle Boosts.", "orcpack", 5000);

				case ShopBundleTypes.DragonPack:
					return new ShopBundle((int)type, "Dragon Pack", "Burn your enemies to ashes - or melt them to goo! - with Infernus & Corrodus and their dragon minions!\n\nAlso includes a Unique Battle Flag and 10 Dragon's Bane Battle Boosts.", "dragonpack", 7500);

				case ShopBundleTypes.VoidPack:
					// The displayed name here is "Swamp Pack" even though the enum member and
					// image key say "void", so lookups by name and by type will not match.
					return new ShopBundle((int)type, "Swamp Pack", "Use powerful poisons to oppress your opponents with Traakk and his swamp denizens!\n\nAlso includes a Unique Battle Flag and 10 Immunize Battle Boosts.", "voidpack", 6250);

				case ShopBundleTypes.BeastPack:
					return new ShopBundle((int)type, "Beast Pack", "Manipulate the forces of nature with Shaman Koh and his beastly allies!\n\nAlso includes a Unique Battle Flag and 10 Poultrify Battle Boosts.", "beastpack", 6250);
            }

            // Reached for any enum value without a case, including numbers cast to the enum that
            // match no member. Callers must handle a null result.
            return null;
        }

        /// <summary>
        /// Leaves the numeric fields at 0 and the string fields at null.
        /// </summary>
        public ShopBundle()
        {
        }

        /// <summary>
        /// Keeps the bundle type as a plain int, which GetBundleInfo produces by casting the enum
        /// value.
        /// </summary>
        public ShopBundle(int bundleType, string name, string description, string image, int cost)
        {
            this.BundleType = bundleType;
            this.Name = name;
            this.Description = description;
            this.Image = image;
            this.Cost = cost;
        }
    }
}
