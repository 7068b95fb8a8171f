/*
 * Describes one ability as a protobuf-net contract: ID, type, a list of ints in Effects, AP cost,
 * text, icon IDs and a float multiplier.
 */
using System.Collections.Generic;
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class Ability
    {
        [ProtoMember(1)]
        public int ID { get; set; }

        [ProtoMember(2)]
        public AbilityTypes AbilityType { get; set; }

        /// <summary>
        /// Null on a new instance, and protobuf-net writes nothing for an empty list, so an empty
        /// list can also read back as null.
        /// </summary>
        [ProtoMember(3)]
        public List<int> Effects { get; set; }

        [ProtoMember(4)]
        public int APCost { get; set; }

        [ProtoMember(5)]
        public string Name { get; set; }

        [ProtoMember(6)]
        public string Description { get; set; }

        [ProtoMember(7)]
        public int IconID { get; set; }

        [ProtoMember(8)]
        public int IconAtlasID { get; set; }

        [ProtoMember(9)]
        public float Multiplier { get; set; }
    }
}
