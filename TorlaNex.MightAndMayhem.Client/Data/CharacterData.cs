/*
 * Holds one hero in a player's roster and the rules for its progression, serialized by
 * protobuf-net through the numbered properties. Training, defeat and recovery all share
 * CompletionTime. A future time means training is under way and a past time means the hero is
 * ready. DataUtils.MaxValue marks a defeated hero until Revive resets it to ServerTime.Now. The
 * time and gem properties measure CompletionTime against ServerTime.Now, while the static formulas
 * take a level so any level can be priced without an instance. Every constructor but the copy
 * constructor starts from Init.
 */
using System;
using System.Collections.Generic;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    using ProtoBuf;

    /// <summary>
    /// The private fields hold no logic and are reached only through the properties. The
    /// ProtoMember numbers on those properties identify each value on the wire, so changing or
    /// reusing one breaks exchange with peers using the current numbering.
    /// </summary>
    [ProtoContract]
    public class CharacterData
    {
        //int
        private int characterId = 0;

        //string
        private string customName;

        //int
        private int evolution;

        //int
        private int boost = 0;

        //int
        private int defeatTime = 0;

        //int
        private int deploymentCount = 0;

        //string
        private string tint;

        //DateTime
        private DateTime completionTime;

        //bool
        private bool isBotHero = false;

        //int
        private int defeats = 0;

        //int
        private int trains = 0;

        //int
        private int loadOrder = 0;

        //List<int>
        private List<int> equipedItems;

        //List<int>
        private List<int> ownedSkinPackages;

        //int
        private int activeSkinPackage;

        //DateTime
        private DateTime lastModifiedTime;

        //DateTime
        private DateTime dateAddedTime;

        //int
        private int level = 0;

        /// <summary>
        /// ID of the character as defined in the database table Characters
        /// </summary>
        [ProtoMember(1)]
        public int CharacterID { get => characterId; set => characterId = value; }

        /// <summary>
        /// Given name of the character
        /// </summary>
        [ProtoMember(2)]
        public string CustomName { get => customName; set => customName = value; }

        /// <summary>
        /// Determine character evolution level
        /// </summary>
        [ProtoMember(3)]
        public int Evolution { get => evolution; set => evolution = value; }

        /// <summary>
        /// Character boost
        /// </summary>
        [ProtoMember(4)]
        public int Boost { get => boost; set => boost = value; }

        /// <summary>
        /// If character is defeated, the date/time until the date the character must recover before being used in battle
        /// </summary>
        [ProtoMember(5)]
        public int DefeatTime { get => defeatTime; set => defeatTime = value; }

        /// <summary>
        /// Total number of times the character was deployed in battle
        /// </summary>
        [ProtoMember(6)]
        public int DeploymentCount { get => deploymentCount; set => deploymentCount = value; }

        /// <summary>
        /// The hex color of the character tint
        /// </summary>
        [ProtoMember(7)]
        public string Tint { get => tint; set => tint = value; }

        /// <summary>
        /// The Date/Time when training will complete on the current character level
        /// </summary>
        [ProtoMember(9)]
        public DateTime CompletionTime { get => completionTime; set => completionTime = value; }

        /// <summary>
        /// True if the character is a PVE bot
        /// </summary>
        [ProtoMember(11)]
        public bool IsBotCharacter { get => isBotHero; set => isBotHero = value; }

        /// <summary>
        /// Total number of times the character was defeated in battle
        /// </summary>
        [ProtoMember(12)]
        public int DefeatCount { get => defeats; set => defeats = value; }

        /// <summary>
        /// Total number of times the character has been trained
        /// </summary>
        [ProtoMember(13)]
        public int TrainedCount { get => trains; set => trains = value; }

        /// <summary>
        /// Determine the placement order of the character in the roster list
        /// </summary>
        [ProtoMember(14)]
        public int LoadOrder { get => loadOrder; set => loadOrder = value; }

        /// <summary>
        /// A list of item IDs corresponding to all items equipped on the character
        /// </summary>
        [ProtoMember(16)]
        public List<int> EquippedItems { get => equipedItems; set => equipedItems = value; }

        /// <summary>
        /// A list of skin package IDs corresponding to all skin packages owned by the character
        /// </summary>
        [ProtoMember(17)]
        public List<int> OwnedSkinPackages { get => ownedSkinPackages; set => ownedSkinPackages = value; }

        /// <summary>
        /// The package ID of the current active skin package
        /// </summary>
        [ProtoMember(18)]
        public int ActiveSkinPackage { get => activeSkinPackage; set => activeSkinPackage = value; }

        /// <summary>
        /// The date the character was last modified
        /// </summary>
        [ProtoMember(19)]
        public DateTime LastModified { get => lastModifiedTime; set => lastModifiedTime = value; }

        /// <summary>
        /// Date the character was added to the user's roster
        /// </summary>
        [ProtoMember(20)]
        public DateTime DateAdded { get => dateAddedTime; set => dateAddedTime = value; }

        /// <summary>
        /// Current training level of the character (not to be confused with the castle level)
        /// </summary>
        [ProtoMember(21)]
        public int Level { get => level; set => level = value; }

        /// <summary>
        /// Defeats the character during battle
        /// </summary>
        public void Kill()
        {
            // If item 230 is equipped, the character cannot be defeated
            if (this.EquippedItems != null && this.EquippedItems.Contains(230))
                return;

            // Increment the total number of times the character has been defeated
            this.DefeatCount++;

            // Set training completion time to far in the future (infinity) to indicate the character is defeated
            this.CompletionTime = DataUtils.MaxValue;
        }

        /// <summary>
        /// Records a deployment of the character in battle
        /// </summary>
        public void Deploy()
        {
            // Increment the number of times the character has been deployed
            this.DeploymentCount++;
        }

        /// <summary>
        /// Revives the character after being defeated
        /// </summary>
        public void Revive()
        {
            // Decrement number of times character was defeated
            this.DefeatCount--;

            // Start recovery period
            this.CompletionTime = ServerTime.Now;
        }

        /// <summary>
        /// Gem cost to finish training on the current character level
        /// </summary>
        public int FinishTrainingCost
        {
            // A defeated hero has no real remaining time, so it is priced at the full training
            // time of its current level, the same figure GetReviveCost uses; at level 12 both
            // convert 115 seconds. Otherwise only the seconds left are priced, truncated and
            // clamped at zero, so a hero whose training already finished is priced as
            // ConvertTimeToGems(0).
            get
            {
                // If character is defeated, get the cost of the time to train to this level
                if (this.CompletionTime == DataUtils.MaxValue)
                    return DataUtils.ConvertTimeToGems(this.TrainingTimeCost);
                else
                    return DataUtils.ConvertTimeToGems(Math.Max(0, (int)(this.CompletionTime - ServerTime.Now).TotalSeconds));
            }
        }

        /// <summary>
        /// Remaining seconds until training completes on the character's current level
        /// </summary>
        public int TrainingTimeRemaining
        {
            get
            {
                // Casting TotalSeconds to int truncates toward zero, so 0.9 seconds left reads as
                // 0, and Math.Max turns any past CompletionTime into 0 rather than a negative
                // count.
                return Math.Max(0, (int)(this.CompletionTime - ServerTime.Now).TotalSeconds);
            }
        }

        /// <summary>
        /// Seconds required to train to the next level
        /// </summary>
        public int TrainingTimeCost
        {
            get
            {
                // Uses the current Level, so this is the time for the single step from this level
                // to the next.
                return GetTrainingTimeCost(this.Level);
            }
        }

        /// <summary>
        /// Currency required to train to the next level
        /// </summary>
        public int TrainingCurrencyCost
        {
            get
            {
                // Priced from the current Level, so a level 25 hero costs 225.
                return GetTrainingCurrencyCost(this.Level);
            }
        }

        /// <summary>
        /// The amount of current boost remaining until the character completes training to the next level
        /// </summary>
        public int BoostToNextLevel
        {
            get
            {
                // Nothing clamps the result, so it goes negative once Boost passes the
                // requirement: level 12 needs 115, so Boost 100 leaves 15 and Boost 130 gives -15.
                return GetBoostRequirementForLevel(Level) - Boost;
            }
        }

        /// <summary>
        /// True if the character is not defeated and has completed its training
        /// </summary>
        public bool IsDeployable
        {
            // The sentinel is tested before any time arithmetic, so a defeated hero is never
            // deployable whatever TrainingTimeRemaining would compute. For any other
            // CompletionTime, IsDeployable and IsTraining are exact opposites.
            get
            {
                // Char is defeated with an infinity completion time to training
                if (this.CompletionTime == DataUtils.MaxValue)
                    return false;

                // Comparison of Date/Time to current server time. If the completion time has passed training is complete
                return this.TrainingTimeRemaining <= 0;
            }
        }

        /// <summary>
        /// True if the character is currently training for the next level
        /// </summary>
        public bool IsTraining
        {
            // Together with IsDeployable this gives three states: training (true here), ready
            // (IsDeployable true) and defeated (both false).
            get
            {
                // Char is defeated with an infinity completion time to training
                if (this.CompletionTime == DataUtils.MaxValue)
                    return false;

                // Comparison of Date/Time to current server time. If the completion time has passed training is complete
                return this.TrainingTimeRemaining > 0;
            }
        }

        /// <summary>
        /// Get the bonus currency given to the player for winning a match with this character
        /// </summary>
        public static int GetLootValue(int level)
        {
            // Adds 5 per level and stops growing at 2500 from level 500 up; level 10 yields 50 and
            // level 0 yields 0.
            return Math.Min(level * 5, 2500);
        }

        /// <summary>
        /// Get the currency cost of training the character to the next level
        /// </summary>
        public static int GetTrainingCurrencyCost(int level)
        {
            // Each Math.Max term adds another 5 per level past 10, 20, 30, 40 and 50, so the step
            // per level rises from 5 to 30. Level 25 costs 125 + 75 + 25 = 225. Past level 50 the
            // sum is 30 × level − 750, so level 108 gives 2490 and level 109 is the first to be
            // capped at 2500.
            return Math.Min(level * 5
                + Math.Max(0, level - 10) * 5
                + Math.Max(0, level - 20) * 5
                + Math.Max(0, level - 30) * 5
                + Math.Max(0, level - 40) * 5
                + Math.Max(0, level - 50) * 5,
                2500);
        }

        /// <summary>
        /// Get the total Date/Time in seconds it takes to get to the next level once the resources are supplied to train
        /// </summary>
        public static int GetTrainingTimeCost(int level)
        {
            // Levels 5 and below take the 25-second floor. Past 5, 10, 20, 30 and 40 each level
            // adds 10, 10, 10, 5 and 5 more seconds. Level 12 takes 7×10 + 2×10 + 25 = 115, and
            // level 35 takes 300 + 250 + 150 + 25 + 25 = 750.
            return Math.Max(0, level - 5) * 10
                + Math.Max(0, level - 10) * 10
                + Math.Max(0, level - 20) * 10
                + Math.Max(0, level - 30) * 5
                + Math.Max(0, level - 40) * 5
                + 25;
        }

        /// <summary>
        /// Cost in gems to revive the character
        /// </summary>
        public static int GetReviveCost(int level)
        {
            // The price is the gem value of one full training period at the given level, such as
            // 115 seconds' worth at level 12.
            return DataUtils.ConvertTimeToGems(GetTrainingTimeCost(level));
        }

        /// <summary>
        /// Get the amount of boost required to reach the next level
        /// </summary>
        public static int GetBoostRequirementForLevel(int level)
        {
            // Level 0 needs 15. Past 10, 20, 30, 40 and 50 each level adds a further 20, 150, 300,
            // 500 and 800, with no cap. Level 12 needs 60 + 40 + 15 = 115, and level 25 needs 125
            // + 300 + 750 + 15 = 1190.
            return level * 5
                 + Math.Max(0, level - 10) * 20
                 + Math.Max(0, level - 20) * 150
                 + Math.Max(0, level - 30) * 300
                 + Math.Max(0, level - 40) * 500
                 + Math.Max(0, level - 50) * 800
                 + 15;
        }

        /// <summary>
        /// Initialize character
        /// </summary>
        public void Init()
        {
            // Init assigns only these fields, so on an instance already in use CharacterID,
            // CompletionTime, the counters, name and tint keep their values. Evolution and
            // ActiveSkinPackage start at 1, unlike Level and Boost.
            this.Level = 0;
            this.Boost = 0;
            this.Evolution = 1;
            this.ActiveSkinPackage = 1;
            this.DateAdded = ServerTime.Now;
            this.LastModified = ServerTime.Now;
            // Fresh empty lists keep both collections non-null after any constructor that calls
            // Init, which the copy constructor's loops depend on when copying such an instance.
            this.EquippedItems = new List<int>();
            this.OwnedSkinPackages = new List<int>();
        }

        /// <summary>
        /// Initialize the character
        /// </summary>
        public CharacterData()
        {
            // protobuf-net calls the parameterless constructor by default, so Init's defaults and
            // empty lists are in place before deserialized values are applied.
            Init();
        }

        /// <summary>
        /// Initialize the character
        /// </summary>
        /// <param name="characterId">The ID of the character defined in the Characters schema</param>
        /// <param name="level">The level of the character</param>
        /// <param name="evolution">The evolution of the character</param>
        public CharacterData(int characterId, int level, int evolution)
        {
            // Init must run first so the arguments replace its Level and Evolution defaults; in
            // the other order they would be reset to 0 and 1.
            Init();
            this.CharacterID = characterId;
            this.Level = level;
            this.Evolution = evolution;
        }

        /// <summary>
        /// Initialize the character by cloning another CharacterData instance
        /// </summary>
        /// <param name="clone">The character to clone</param>
        public CharacterData(CharacterData clone)
        {
            // Init is not called here; every field comes from clone, so the copy keeps the
            // source's timestamps instead of taking ServerTime.Now.
            this.CharacterID = clone.CharacterID;
            this.CustomName = clone.CustomName;
            this.Evolution = clone.Evolution;
            this.Boost = clone.Boost;
            this.DefeatTime = clone.DefeatTime;
            this.DeploymentCount = clone.DeploymentCount;
            this.Tint = clone.Tint;
            // Rebuilding from Ticks gives an equal value with DateTimeKind.Unspecified. DateTime
            // equality compares ticks only, so a defeated hero's DataUtils.MaxValue sentinel still
            // matches after cloning.
            this.CompletionTime = new DateTime(clone.CompletionTime.Ticks);
            this.IsBotCharacter = clone.IsBotCharacter;
            this.DefeatCount = clone.DefeatCount;
            this.TrainedCount = clone.TrainedCount;
            this.LoadOrder = clone.LoadOrder;
            this.ActiveSkinPackage = clone.ActiveSkinPackage;
            this.LastModified = new DateTime(clone.LastModified.Ticks);
            this.DateAdded = new DateTime(clone.DateAdded.Ticks);
            this.Level = clone.Level;

            // New lists are filled element by element, so later changes to the copy's equipment or
            // skins never reach the source's lists. Both of clone's lists must be non-null,
            // because they are enumerated without a check.
            this.EquippedItems = new List<int>();

            foreach (var item in clone.EquippedItems)
            {
                EquippedItems.Add(item);
            }

            this.OwnedSkinPackages = new List<int>();
            foreach (var package in clone.OwnedSkinPackages)
            {
                OwnedSkinPackages.Add(package);
            }
        }
    }
}
