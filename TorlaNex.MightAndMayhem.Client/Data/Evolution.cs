/*
 * Holds one character evolution stage as a protobuf-net contract: its level and number, cost and
 * currency, text, offense and defense, art and prefab references, and three material IDs.
 * AbilityIDs is serialized, but Abilities has no tag, so it always arrives empty and must be
 * filled after loading.
 */
using ProtoBuf;
using TorlaNex.MightAndMayhem.Client.Models;
using System.Collections.Generic;

namespace TorlaNex.MightAndMayhem.Client.Data
{
	[ProtoContract]
	public class Evolution
	{
		[ProtoMember(1)] public int ID { get; set; }
		[ProtoMember(2)] public int EvolutionLevel { get; set; }
		[ProtoMember(3)] public int EvolutionNumber { get; set; }
		[ProtoMember(4)] public int EvolutionCost { get; set; }
		[ProtoMember(5)] public CurrencyTypes EvolutionCostCurrencyType { get; set; }
		[ProtoMember(6)] public string Name { get; set; }
		[ProtoMember(7)] public string Flavor { get; set; }
		[ProtoMember(8)] public string Description { get; set; }
		[ProtoMember(9)] public int AssetBundleID { get; set; }

		public List<int>EvolutionMats
		{
			get
			{
				// Builds a new list on every read, always holding exactly three entries in
				// Material1ID to Material3ID order, zeros included, so adding to it never changes
				// the fields.
				List<int> l = new List<int>();
				l.Add(Material1ID);
				l.Add(Material2ID);
				l.Add(Material3ID);
				return l;
			}
		}

		[ProtoMember(10)] public List<int> AbilityIDs { get; set; }

		public Ability[] Abilities { get; set; }

		[ProtoMember(11)] public float Offense { get; set; }
		[ProtoMember(12)] public float Defense { get; set; }
		[ProtoMember(13)] public int IconAtlasID { get; set; }
		[ProtoMember(14)] public int IconID { get; set; }
		[ProtoMember(15)] public int BannerAtlasID { get; set; }
		[ProtoMember(16)] public int BannerID { get; set; }
		[ProtoMember(17)] public int PrefabID { get; set; }
		[ProtoMember(18)] public int Material1ID { get; set; }
		[ProtoMember(19)] public int Material2ID { get; set; }
		[ProtoMember(20)] public int Material3ID { get; set; }
		[ProtoMember(21)] public int CharacterID { get; set; }

		public Evolution()
		{
			// Starting with an empty list lets a stage with no abilities read as empty rather than
			// null.
			AbilityIDs = new List<int>();
			Offense = Defense = 0;
		}
	}
}
