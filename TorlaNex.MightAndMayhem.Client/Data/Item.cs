/*
 * Describes one item type and derives its economy from Quality alone. Buy price, dust value,
 * upgrade cost, unequip cost, crafting time in seconds and a rarity label all come from switches
 * over ItemQuality members cast to int. A quality the switches don't list falls to default, which
 * gives 0 for every number and "Common" for the label. IsUpgradeable combines UpgradeItem with a
 * castle-level threshold computed from Quality. The identifying and display fields are serialized
 * by protobuf-net through the numbered properties.
 */
namespace TorlaNex.MightAndMayhem.Client.Data
{
    using TorlaNex.MightAndMayhem.Client.Models;
    using ProtoBuf;

    /// <summary>
    /// The derived properties carry no ProtoMember and are computed on every read. Changing a table
    /// here therefore changes the values for every item of that quality without touching stored
    /// data.
    /// </summary>
    [ProtoContract]
    public class Item
    {
        //int
        private int id;

        //string
        private string name;

        //int
        private int qualityLevel;

        //int
        private int iconId;

        //int
        private int iconAtlasId;

        //CurrencyTypes
        private CurrencyTypes purchaseCurrencyType;

        //int
        private int upgradeItem;

        //int
        private int assetBundleId;

        //string
        private string description;

        //int
        private int abilityId;

        //string
        private string flavor;

        //string
        private string summary;

        //string
        private string keyword;

        //bool
        private bool availableInChests;

        //bool
        private bool availableInDraft;

        [ProtoMember(1)]
        public int ID { get => id; set => id = value; }

        [ProtoMember(2)]
        public string Name { get => name; set => name = value; }

        /// <summary>
        /// Held as a plain int and compared with ItemQuality members cast to int, so a value
        /// matching none of them takes the default branch in every table.
        /// </summary>
        [ProtoMember(3)]
        public int Quality { get => qualityLevel; set => qualityLevel = value; }

        [ProtoMember(4)]
        public int IconID { get => iconId; set => iconId = value; }

        [ProtoMember(5)]
        public int IconAtlasID { get => iconAtlasId; set => iconAtlasId = value; }

        [ProtoMember(6)]
        public CurrencyTypes PurchaseCurrencyTypeID { get => purchaseCurrencyType; set => purchaseCurrencyType = value; }

        /// <summary>
        /// Only a value above zero lets IsUpgradeable return true; zero or a negative value means
        /// no upgrade.
        /// </summary>
        [ProtoMember(7)]
        public int UpgradeItem { get => upgradeItem; set => upgradeItem = value; }

        [ProtoMember(10)]
        public int AssetBundleId { get => assetBundleId; set => assetBundleId = value; }

        [ProtoMember(11)]
        public string Description { get => description; set => description = value; }

        [ProtoMember(12)]
        public int AbilityId { get => abilityId; set => abilityId = value; }

        [ProtoMember(13)]
        public string Flavor { get => flavor; set => flavor = value; }

        [ProtoMember(14)]
        public string Summary { get => summary; set => summary = value; }

        [ProtoMember(15)]
        public string Keyword { get => keyword; set => keyword = value; }

        [ProtoMember(16)]
        public bool IsAvailableInChests { get => availableInChests; set => availableInChests = value; }

        [ProtoMember(17)]
        public bool IsAvailableInDraft { get => availableInDraft; set => availableInDraft = value; }

        /// <summary>
        /// Buy price climbs from 100 to 5000 across the six listed qualities.
        /// </summary>
        public int BuyValue
        {
            get
            {
                switch (this.Quality)
                {
                    case (int)ItemQuality.COMMON:
                        return 100;
                    case (int)ItemQuality.CRAFTED:
                        return 400;
                    case (int)ItemQuality.SUPERIOR:
                        return 800;
                    case (int)ItemQuality.ARTIFACT:
                        return 1200;
                    case (int)ItemQuality.LEGENDARY:
                        return 2500;
                    case (int)ItemQuality.MYTHIC:
                        return 5000;
                    default:
                        return 0;
                }
            }
        }

        /// <summary>
        /// Dust is a twentieth or less of BuyValue at every quality: 5 against 100 at COMMON, 200
        /// against 5000 at MYTHIC.
        /// </summary>
        public int DustValue
        {
            get
            {
                switch (this.Quality)
                {
                    case (int)ItemQuality.COMMON:
                        return 5;
                    case (int)ItemQuality.CRAFTED:
                        return 10;
                    case (int)ItemQuality.SUPERIOR:
                        return 25;
                    case (int)ItemQuality.ARTIFACT:
                        return 50;
                    case (int)ItemQuality.LEGENDARY:
                        return 100;
                    case (int)ItemQuality.MYTHIC:
                        return 200;
                    default:
                        return 0;
                }
            }
        }

        /// <summary>
        /// IsUpgradeable does not look at this cost; it checks only UpgradeItem and the castle
        /// level.
        /// </summary>
        public int UpgradeCost
        {
            get
            {
                switch (this.Quality)
                {
                    case (int)ItemQuality.COMMON:
                        return 25;
                    case (int)ItemQuality.CRAFTED:
                        return 50;
                    case (int)ItemQuality.SUPERIOR:
                        return 100;
                    case (int)ItemQuality.ARTIFACT:
                        return 250;
                    case (int)ItemQuality.LEGENDARY:
                        return 500;
                    case (int)ItemQuality.MYTHIC:
                        return 800;
                    default:
                        return 0;
                }
            }
        }

        /// <summary>
        /// Runs from 10 to 400, and an unlisted quality costs nothing to unequip.
        /// </summary>
        public int UnequipCost
        {
            get
            {
                switch (this.Quality)
                {
                    case (int)ItemQuality.COMMON:
                        return 10;
                    case (int)ItemQuality.CRAFTED:
                        return 20;
                    case (int)ItemQuality.SUPERIOR:
                        return 50;
                    case (int)ItemQuality.ARTIFACT:
                        return 100;
                    case (int)ItemQuality.LEGENDARY:
                        return 250;
                    case (int)ItemQuality.MYTHIC:
                        return 400;
                    default:
                        return 0;
                }
            }
        }

        /// <summary>
        /// The values are 300 seconds (5 minutes), 3600 (1 hour), 28800 (8 hours) and 86400 (24
        /// hours). COMMON and MYTHIC are not listed, so like unknown qualities they report 0.
        /// </summary>
        public int CraftingTimeCost
        {
            get
            {
                switch (this.Quality)
                {
                    case (int)ItemQuality.CRAFTED:
                        return 300;
                    case (int)ItemQuality.SUPERIOR:
                        return 3600;
                    case (int)ItemQuality.ARTIFACT:
                        return 28800;
                    case (int)ItemQuality.LEGENDARY:
                        return 86400;
                    default:
                        return 0;
                }
            }
        }

        public string Rarity
        {
            get
            {
                // Here default returns "Common", so an unknown quality is labelled Common while
                // every numeric table gives it 0.
                switch (this.Quality)
                {
                    case (int)ItemQuality.CRAFTED:
                        return "Crafted";
                    case (int)ItemQuality.SUPERIOR:
                        return "Superior";
                    case (int)ItemQuality.ARTIFACT:
                        return "Artifact";
                    case (int)ItemQuality.LEGENDARY:
                        return "Legendary";
                    case (int)ItemQuality.MYTHIC:
                        return "Mythic";
                    default:
                        return "Common";
                }
            }
        }

        public bool IsUpgradeable(int castleLevel)
        {
            // Checked first, so an item with no upgrade target is never upgradeable whatever the
            // castle level.
            if (!(this.UpgradeItem > 0))
                return false;

            // The comparison is inclusive, so a castle level equal to the requirement passes.
            return castleLevel >= this.UpgradeCastleLevelRequirement;
        }
            

         public int UpgradeCastleLevelRequirement
        {
            get
            {
                // Each quality step above 1 adds three castle levels: Quality 1 needs 0 and
                // Quality 3 needs 6. Quality 0 gives -3, which any castle level of zero or more
                // meets.
                return (Quality - 1) * 3;
            }
        }
    }
}
