/*
 * Converts three client data types (ApplePurchase, ArenaTournamentSeasonReward and BattleBoost) to
 * and from protobuf wire format as part of the MnMSerializer type model. Each type has a Write and
 * Read pair that must agree on field numbers, wire types and enum-to-integer mappings, or a
 * written object will not read back the same. Write emits fields in ascending number order and
 * omits any null string, zero integer, zero or default enum value and false boolean. Read loops
 * over field headers until the reader returns zero, creates the instance lazily and registers it
 * with NoteObject, and skips field numbers it does not know.
 */
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
	/// <summary>
	/// Writes fields 1 to 17 of an ApplePurchase, leaving out every field that still holds its
	/// default so the reader falls back to that default.
	/// </summary>
	private static void Write(ApplePurchase purchase, ProtoWriter writer)
	{
		// A derived instance is handed to ThrowUnexpectedSubtype instead of being written with
		// only the base type's fields.
		if (purchase.GetType() != typeof(ApplePurchase))
		{
			ThrowUnexpectedSubtype(typeof(ApplePurchase), purchase.GetType());
		}

		if (purchase.productId != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(purchase.productId, writer);
		}

		// A quantity of 0 produces no field 2 at all, while a quantity of 3 produces a varint
		// header for field 2 followed by the value 3.
		if (purchase.quantity != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(purchase.quantity, writer);
		}

		if (purchase.itemId != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(purchase.itemId, writer);
		}

		if (purchase.binaryId != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(purchase.binaryId, writer);
		}

		if (purchase.binaryVersion != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(purchase.binaryVersion, writer);
		}

		if (purchase.uniqueIdentifier != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(purchase.uniqueIdentifier, writer);
		}

		if (purchase.uniqueVendorIdentifier != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(purchase.uniqueVendorIdentifier, writer);
		}

		if (purchase.transactionId != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(purchase.transactionId, writer);
		}

		if (purchase.originalTransactionId != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(purchase.originalTransactionId, writer);
		}

		if (purchase.purchaseDate != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteString(purchase.purchaseDate, writer);
		}

		if (purchase.purchaseDatePST != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteString(purchase.purchaseDatePST, writer);
		}

		if (purchase.purchaseDateMS != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteString(purchase.purchaseDateMS, writer);
		}

		if (purchase.originalPurchaseDate != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteString(purchase.originalPurchaseDate, writer);
		}

		if (purchase.originalPurchaseDatePST != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteString(purchase.originalPurchaseDatePST, writer);
		}

		if (purchase.originalPurchaseDateMS != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			ProtoWriter.WriteString(purchase.originalPurchaseDateMS, writer);
		}

		ApplePurchase.ApplePurchaseState state = purchase.purchaseState;
		// Purchased is the default and is omitted; Read maps a missing field and wire value 0 both
		// to Purchased. The other states use fixed wire numbers, Cancelled as 1 and Restored as 2,
		// so changing enum ordinals does not change the encoding. Any other state value reaches
		// ThrowEnumException after the field header has already been written.
		if (state != ApplePurchase.ApplePurchaseState.Purchased)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
			switch (state)
			{
				case ApplePurchase.ApplePurchaseState.Cancelled:
					ProtoWriter.WriteInt32(1, writer);
					break;
				case ApplePurchase.ApplePurchaseState.Restored:
					ProtoWriter.WriteInt32(2, writer);
					break;
				default:
					ProtoWriter.ThrowEnumException(writer, state);
					break;
			}
		}

		if (purchase.developerPayload != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteString(purchase.developerPayload, writer);
		}
	}

	/// <summary>
	/// The purchase argument may be null or an existing instance to merge into. Fields present in
	/// the stream overwrite its values, and absent fields keep whatever the instance already held.
	/// </summary>
	private static ApplePurchase Read(ApplePurchase purchase, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The object is created on the first field and registered with the reader through
			// NoteObject as soon as it exists, before any of its fields are assigned.
			if (purchase == null)
			{
				purchase = new ApplePurchase();
				ProtoReader.NoteObject(purchase, reader);
			}

			string text;
			switch (field)
			{
				case 1:
					text = reader.ReadString();
					// A null result from ReadString leaves the current value untouched, so an
					// existing instance keeps its earlier string.
					if (text != null)
					{
						purchase.productId = text;
					}
					break;
				case 2:
					purchase.quantity = reader.ReadInt32();
					break;
				case 3:
					text = reader.ReadString();
					if (text != null)
					{
						purchase.itemId = text;
					}
					break;
				case 4:
					text = reader.ReadString();
					if (text != null)
					{
						purchase.binaryId = text;
					}
					break;
				case 5:
					text = reader.ReadString();
					if (text != null)
					{
						purchase.binaryVersion = text;
					}
					break;
				case 6:
					text = reader.ReadString();
					if (text != null)
					{
						purchase.uniqueIdentifier = text;
					}
					break;
				case 7:
					text = reader.ReadString();
					if (text != null)
					{
						purchase.uniqueVendorIdentifier = text;
					}
					break;
				case 8:
					text = reader.ReadString();
					if (text != null)
					{
						purchase.transactionId = text;
					}
					break;
				case 9:
					text = reader.ReadString();
					if (text != null)
					{
						purchase.originalTransactionId = text;
					}
					break;
				case 10:
					text = reader.ReadString();
					if (text != null)
					{
						purchase.purchaseDate = text;
					}
					break;
				case 11:
					text = reader.ReadString();
					if (text != null)
					{
						purchase.purchaseDatePST = text;
					}
					break;
				case 12:
					text = reader.ReadString();
					if (text != null)
					{
						purchase.purchaseDateMS = text;
					}
					break;
				case 13:
					text = reader.ReadString();
					if (text != null)
					{
						purchase.originalPurchaseDate = text;
					}
					break;
				case 14:
					text = reader.ReadString();
					if (text != null)
					{
						purchase.originalPurchaseDatePST = text;
					}
					break;
				case 15:
					text = reader.ReadString();
					if (text != null)
					{
						purchase.originalPurchaseDateMS = text;
					}
					break;
				case 16:
					// Only wire values 0, 1 and 2 are accepted, matching the numbers Write uses. A
					// value such as 3 goes to ThrowEnumException and leaves purchaseState
					// unchanged.
					int stateValue = reader.ReadInt32();
					switch (stateValue)
					{
						case 0:
							purchase.purchaseState = ApplePurchase.ApplePurchaseState.Purchased;
							break;
						case 1:
							purchase.purchaseState = ApplePurchase.ApplePurchaseState.Cancelled;
							break;
						case 2:
							purchase.purchaseState = ApplePurchase.ApplePurchaseState.Restored;
							break;
						default:
							reader.ThrowEnumException(typeof(ApplePurchase.ApplePurchaseState), stateValue);
							break;
					}
					break;
				case 17:
					text = reader.ReadString();
					if (text != null)
					{
						purchase.developerPayload = text;
					}
					break;
				// Unknown field numbers are skipped. Streams that carry extra fields still read,
				// and those extra fields are dropped.
				default:
					reader.SkipField();
					break;
			}
		}

		// An empty message with a null input still returns a fresh default instance, so the caller
		// never gets null back.
		if (purchase == null)
		{
			purchase = new ApplePurchase();
			ProtoReader.NoteObject(purchase, reader);
		}

		return purchase;
	}

	/// <summary>
	/// Writes the three reward counts as fields 1 to 3. A reward whose counts are all zero writes
	/// no bytes, and Read turns that into a default instance.
	/// </summary>
	private static void Write(ArenaTournamentSeasonReward reward, ProtoWriter writer)
	{
		if (reward.GetType() != typeof(ArenaTournamentSeasonReward))
		{
			ThrowUnexpectedSubtype(typeof(ArenaTournamentSeasonReward), reward.GetType());
		}

		if (reward.StandardCrates != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(reward.StandardCrates, writer);
		}

		if (reward.PremiumCrates != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(reward.PremiumCrates, writer);
		}

		if (reward.Gems != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(reward.Gems, writer);
		}
	}

	/// <summary>
	/// Follows the same merge pattern as the purchase reader: lazy creation, overwrite present
	/// fields, skip unknown ones, never return null.
	/// </summary>
	private static ArenaTournamentSeasonReward Read(ArenaTournamentSeasonReward reward, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (reward == null)
			{
				reward = new ArenaTournamentSeasonReward();
				ProtoReader.NoteObject(reward, reader);
			}

			switch (field)
			{
				case 1:
					reward.StandardCrates = reader.ReadInt32();
					break;
				case 2:
					reward.PremiumCrates = reader.ReadInt32();
					break;
				case 3:
					reward.Gems = reader.ReadInt32();
					break;
				default:
					reader.SkipField();
					break;
			}
		}

		if (reward == null)
		{
			reward = new ArenaTournamentSeasonReward();
			ProtoReader.NoteObject(reward, reader);
		}

		return reward;
	}

	/// <summary>
	/// Writes fields 1 to 12 of a BattleBoost. Each property is read once into a local, and that
	/// local is both tested and written.
	/// </summary>
	private static void Write(BattleBoost boost, ProtoWriter writer)
	{
		if (boost.GetType() != typeof(BattleBoost))
		{
			ThrowUnexpectedSubtype(typeof(BattleBoost), boost.GetType());
		}

		int id = boost.ID;
		if (id != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}

		int abilityId = boost.AbilityID;
		if (abilityId != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(abilityId, writer);
		}

		int apCost = boost.APCost;
		if (apCost != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(apCost, writer);
		}

		int levelRequirement = boost.LevelRequirement;
		if (levelRequirement != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(levelRequirement, writer);
		}

		int trophyRequirement = boost.TrophyRequirement;
		if (trophyRequirement != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(trophyRequirement, writer);
		}

		int purchaseCost = boost.PurchaseCost;
		if (purchaseCost != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(purchaseCost, writer);
		}

		// A currency of 0 is omitted. Values 1 to 5 are written as plain integers, and anything
		// else, for example 6, goes to ThrowEnumException after the header. Read applies the same
		// 1 to 5 range.
		CurrencyTypes currencyType = boost.PurchaseCurrencyType;
		if (currencyType != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			int currencyValue = (int)currencyType;
			if (currencyValue < 1 || currencyValue > 5)
			{
				ProtoWriter.ThrowEnumException(writer, currencyType);
			}
			else
			{
				ProtoWriter.WriteInt32(currencyValue, writer);
			}
		}

		string name = boost.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(name, writer);
		}

		string description = boost.Description;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(description, writer);
		}

		int eventId = boost.EventId;
		if (eventId != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(eventId, writer);
		}

		// Booleans are written only when true and always as the literal true. A false value leaves
		// no field, and Read keeps the default.
		if (boost.IsAvailableInChests)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(true, writer);
		}

		if (boost.IsAvailableInDraft)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(true, writer);
		}
	}

	/// <summary>
	/// Reads a BattleBoost into the given instance, or into a new one, using the same field numbers
	/// as Write.
	/// </summary>
	private static BattleBoost Read(BattleBoost boost, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (boost == null)
			{
				boost = new BattleBoost();
				ProtoReader.NoteObject(boost, reader);
			}

			string text;
			switch (field)
			{
				case 1:
					boost.ID = reader.ReadInt32();
					break;
				case 2:
					boost.AbilityID = reader.ReadInt32();
					break;
				case 3:
					boost.APCost = reader.ReadInt32();
					break;
				case 4:
					boost.LevelRequirement = reader.ReadInt32();
					break;
				case 5:
					boost.TrophyRequirement = reader.ReadInt32();
					break;
				case 6:
					boost.PurchaseCost = reader.ReadInt32();
					break;
				case 7:
					// The range check mirrors Write. A 0 on the wire is rejected here even though
					// the field's default is 0, which is why Write never emits it; a value of 4 is
					// cast to CurrencyTypes and stored.
					int currencyValue = reader.ReadInt32();
					if (currencyValue < 1 || currencyValue > 5)
					{
						reader.ThrowEnumException(typeof(CurrencyTypes), currencyValue);
					}
					else
					{
						boost.PurchaseCurrencyType = (CurrencyTypes)currencyValue;
					}
					break;
				case 8:
					text = reader.ReadString();
					if (text != null)
					{
						boost.Name = text;
					}
					break;
				case 9:
					text = reader.ReadString();
					if (text != null)
					{
						boost.Description = text;
					}
					break;
				case 10:
					boost.EventId = reader.ReadInt32();
					break;
				case 11:
					boost.IsAvailableInChests = reader.ReadBoolean();
					break;
				case 12:
					boost.IsAvailableInDraft = reader.ReadBoolean();
					break;
				default:
					// Unrecognised fields are consumed and discarded so that reading continues
					// with the next header.
					reader.SkipField();
					break;
			}
		}

		// As with the other readers, an empty message yields a new BattleBoost with all defaults
		// rather than null.
		if (boost == null)
		{
			boost = new BattleBoost();
			ProtoReader.NoteObject(boost, reader);
		}

		return boost;
	}
}
