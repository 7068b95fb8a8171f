using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Models.BattleSystem
{
    /// <summary>
    /// Contains information about the stats produced by a team at any giving moment. Used to compare the status of
    /// two teams to know which team to choose to battle against
    /// </summary>
    [ProtoContract]
    public class BattleTeamModel : object
    {
        #region Public variables

        /// <summary>The number of characters that can be deployed at the beat at any giving point in time during the battle</summary>
        [ProtoMember(3)]
        public int MaximumActiveCharacters;

        #endregion

        #region Accessors

        /// <summary>The ID of the user who owns the team</summary>
        [ProtoMember(1)]
        public int Owner
        {
            get { return oOwner; }
            set { this.oOwner = value; }
        }

        /// <summary>The characters in the team</summary>
        [ProtoMember(2)]
        public List<BattleCharacterModel> Characters
        {
            get { return oCharacters; }
            set { this.oCharacters = value; }
        }

        /// <summary>The number of characters that have been killed in the team and added as horde members</summary>
        [ProtoMember(5)]
        public int HordeCounter
        {
            get { return oHordeCounter; }
            set { this.oHordeCounter = value; }
        }

        /// <summary>The characters in the team that can be transformed</summary>
        [ProtoMember(6)]
        public List<BattleCharacterModel> Transforms
        {
            get { return oTransforms; }
            set { this.oTransforms = value; }
        }

        /// <summary>The characters who are part of the team horde and can be summoned at will by the team</summary>
        [ProtoMember(7)]
        public List<BattleCharacterModel> HordeCharacters
        {
            get { return oHordeCharacters; }
            set { this.oHordeCharacters = value; }
        }

        /// <summary>Gets the team's level</summary>
        public int TeamLevel
        {
            get
            {
                if (oCharacters == null ||
                   oCharacters.Count == 0)
                    return 0;

                // Store the team level
                var teamLevel = 0;

                // Go thru the list of characters in the team and get the total level of the team
                foreach (BattleCharacterModel character in oCharacters)
                {
                    // Add the level to the team level
                    teamLevel += character.Level;
                }

                // Calculate the average of the level and return it
                return teamLevel / oCharacters.Count;
            }
        }

        /// <summary>The total power rating of the team, based on the team's level</summary>
        public int TeamPowerRating
        {
            get
            {
                // Return total power
                return Character.CalculateBasePower(TeamLevel);
            }
        }

        /// <summary>The total health rating of the team, based on the team's level</summary>
        public int TeamHealthRating
        {
            get
            {
                // Return total health 
                return Character.CalculateBaseHealth(TeamLevel);
            }
        }

        /// <summary>The role of the team</summary>
        [ProtoMember(9)]
        public TeamRoles Role
        {
            get { return oRole; }
            set { this.oRole = value; }
        }

        #endregion

        #region Private variables

        // Store the ID of the owner of the team
        private int oOwner;

        // Store the character in the team
        private List<BattleCharacterModel> oCharacters;

        // Store the number of characters in the team that were killed
        private int oHordeCounter;

        // Store the characters in the team that can be transformed
        private List<BattleCharacterModel> oTransforms;

        // Store a list of characters in the team that are part of the team horde
        private List<BattleCharacterModel> oHordeCharacters;

        // Store the role of the team
        private TeamRoles oRole;

        #endregion

        public BattleTeamModel()
        {
            MaximumActiveCharacters = 3;
            this.Characters = new List<BattleCharacterModel>();
            this.Transforms = new List<BattleCharacterModel>();
            this.HordeCharacters = new List<BattleCharacterModel>();
        }

        /// <summary>Create a DUPLICATE of the given team</summary>
        /// <returns>
        /// The copy that was created
        /// </returns>
        public BattleTeamModel Duplicate()
        {
            // Create a Team model to host the duplicated data
            var teamDup = new BattleTeamModel();

            // Set the Player info
            teamDup.Owner = this.Owner;

            // Set the number of characters that were active 
            teamDup.MaximumActiveCharacters = this.MaximumActiveCharacters;

            // Set the horde counter
            teamDup.HordeCounter = this.HordeCounter;

            // Set the role of the team
            teamDup.Role = this.Role;

            // Instantiate the Player's team
            teamDup.Characters = new List<BattleCharacterModel>();

            // Go thru the Player's team & duplicate each character and add to the target team
            foreach (BattleCharacterModel character in this.Characters)
                teamDup.Characters.Add(character.Duplicate(false));

            // Create a new list to hold the transforms
            teamDup.Transforms = new List<BattleCharacterModel>();

            // Go thru the transforms & duplicate each character and add to the target team
            foreach (BattleCharacterModel character in this.Transforms)
                teamDup.Transforms.Add(character.Duplicate(false));

            // Create a new list to hold the horde characters
            teamDup.HordeCharacters = new List<BattleCharacterModel>();

            // Go thru the horde characters & duplicate each character and add to the target team
            foreach (BattleCharacterModel character in this.HordeCharacters)
                teamDup.HordeCharacters.Add(character.Duplicate(false));

            // Return the duplicated team
            return teamDup;
        }
    }
}
