/*
 * Describes a skin offered for one character: which character and skin it is, its price and
 * purchase currency, and whether the shop lists it. It also holds the icon and atlas IDs for its
 * artwork and the name and description shown to players. It is a plain record with no logic,
 * serialized by protobuf-net through the numbered properties.
 */
namespace TorlaNex.MightAndMayhem.Client.Data
{
    using TorlaNex.MightAndMayhem.Client.Models;
    using ProtoBuf;


    /// <summary>
    /// Each property only reads or writes its private field, so a skin with nothing filled in has
    /// Cost 0, AvailableInShop false and a null Name and Description. The ProtoMember numbers
    /// identify each property on the wire, so changing one breaks exchange with peers using the
    /// current numbering.
    /// </summary>
    [ProtoContract]
    public class CharacterSkin
    {
        //int
        private int characterId = 0;

        //int
        private int skinId;

        //int
        private int cost;

        //CurrencyTypes
        private CurrencyTypes currencType;

        //int
        private int iconId;

        //int
        private int iconAtlasId;

        //bool
        private bool availableInShop;

        //string
        private string name;

        //string
        private string description;

        /// <summary>
        /// ID of the character the skin belongs to
        /// </summary>
        [ProtoMember(1)]
        public int CharacterId { get => characterId; set => characterId = value; }

        /// <summary>
        /// The ID of the skin as defined in the Skins Schema
        /// </summary>
        [ProtoMember(2)]
        public int SkinId { get => skinId; set => skinId = value; }

        /// <summary>
        /// The amount of currency required to purchase the skin in the shop
        /// </summary>
        [ProtoMember(3)]
        public int Cost { get => cost; set => cost = value; }

        /// <summary>
        /// The currency type id used to purchase the skin
        /// </summary>
        [ProtoMember(4)]
        public CurrencyTypes CurrencyType { get => currencType; set => currencType = value; }

        /// <summary>
        /// THe ID of the icon inside the asset bundle containing the skin
        /// </summary>
        [ProtoMember(5)]
        public int IconID { get => iconId; set => iconId = value; }

        /// <summary>
        /// The atlas ID of the icon inside the asset bundle containing the skin
        /// </summary>
        [ProtoMember(6)]
        public int IconAtlasID { get => iconAtlasId; set => iconAtlasId = value; }

        /// <summary>
        /// If true, the skin is available to be purchased in the shop
        /// </summary>
        [ProtoMember(7)]
        public bool AvailableInShop { get => availableInShop; set => availableInShop = value; }

        /// <summary>
        /// The flavor name of the skin (visibile to users)
        /// </summary>
        [ProtoMember(8)]
        public string Name { get => name; set => name = value; }

        /// <summary>
        /// The description of the skin's abilities (visible to the user)
        /// </summary>
        [ProtoMember(9)]
        public string Description { get => description; set => description = value; }
    }
}
