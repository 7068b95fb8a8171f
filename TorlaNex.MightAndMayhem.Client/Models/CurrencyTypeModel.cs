namespace TorlaNex.MightAndMayhem.Client.Models
{
    using ProtoBuf;

    /// <summary>
    /// Defines a currency type within the game.
    /// </summary>
    [ProtoContract]
    public class CurrencyTypeModel
    {
        /// <summary>
        /// Gets or sets the currency type of the currency.
        /// </summary>
        /// <value>The currency type.</value>
        [ProtoMember(1)]
        public CurrencyTypes CurrencyType { get; set; }

        /// <summary>
        /// Gets or sets the name of the currency.
        /// </summary>
        /// <value>The name of the currency.</value>
        [ProtoMember(2)]
        public string Name { get; set; }
    }
}
