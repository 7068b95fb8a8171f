namespace TorlaNex.MightAndMayhem.Client.Models
{
    using ProtoBuf;

    /// <summary>
    /// Defines a type of character as a suggestion for a mission.
    /// </summary>
    [ProtoContract]
    public class MissionSuggestionModel
    {
        /// <summary>
        /// Gets or sets the type of the character.
        /// </summary>
        /// <value>The type of the character.</value>
        [ProtoMember(1)]
        public CharacterTypes CharType { get; set; }

        /// <summary>
        /// Gets or sets the number of suggested characters to meet a mission's conditions.
        /// </summary>
        /// <value>The number of suggested characters.</value>
        [ProtoMember(2)]
        public int Count { get; set; }
    }
}
