/*
 * Encodes and decodes ShopBundleData, ShopProduct and SkinPackage as protocol-buffer messages,
 * using static Write and Read overloads on the partial MnMSerializer model. Each Write emits
 * fields in ascending tag order. It leaves out zero ints, zero floats, false flags, zero enum
 * values and null strings or collections, so on the wire an unset field and its default value look
 * the same. Each Read loops over field headers until the reader returns 0. It creates the target
 * on the first field, registers it with NoteObject, overwrites scalars, appends to collections and
 * skips unknown tags. ShopBundleData nests TreasureChest messages and dictionary pairs by calling
 * the overloads for those types between StartSubItem and EndSubItem.
 */
using System;
using System.Collections.Generic;
using TorlaNex.MightAndMayhem.Client.Data;
using TorlaNex.MightAndMayhem.Client.Models;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{
	/// <summary>
	/// The instance must be non-null, because GetType is called on it before anything else.
	/// </summary>
	private static void Write(ShopBundleData a, ProtoWriter b)
	{
		// Only an exact ShopBundleData is accepted here; an instance of a derived type goes to
		// ThrowUnexpectedSubtype before any byte is written.
		if (a.GetType() != typeof(ShopBundleData))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopBundleData), a.GetType());
		}
		// Zero ints are not written. On read, an absent field leaves the property holding whatever
		// the target already had. For example, Orbs = 0 and Gold = 25 produce only a tag-2 header
		// and the varint 25.
		int num = a.Orbs;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(num, b);
		}
		int num2 = a.Gold;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(num2, b);
		}
		int num3 = a.Gems;
		if (num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(num3, b);
		}
		// A null dictionary and an empty one both write nothing for tag 4.
		Dictionary<int, int> battleBoosts = a.BattleBoosts;
		if (battleBoosts != null)
		{
			// Each entry becomes its own length-delimited tag-4 sub-message, encoded by the
			// KeyValuePair<int,int> overload of Write. Entries go out in the dictionary's
			// enumeration order.
			foreach (KeyValuePair<int, int> item in battleBoosts)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, b);
				// The pair is a struct, so null is given to StartSubItem, while each chest below
				// passes its own instance. The returned token must reach EndSubItem so that the
				// length prefix of this block is closed.
				SubItemToken token = ProtoWriter.StartSubItem(null, b);
				Write(item, b);
				ProtoWriter.EndSubItem(token, b);
			}
		}
		// Chests are written in list order, each as a tag-5 sub-message produced by the
		// TreasureChest overload of Write.
		List<TreasureChest> items = a.Items;
		if (items != null)
		{
			List<TreasureChest> list = items;
			int i = 0;
			while (i < list.Count)
			{
				TreasureChest inst = list[i];
				ProtoWriter.WriteFieldHeader(5, WireType.String, b);
				SubItemToken token2 = ProtoWriter.StartSubItem(inst, b);
				Write(inst, b);
				ProtoWriter.EndSubItem(token2, b);
				i++;
			}
		}
		// Repeated ints are written unpacked, with one tag-6 header per element. For example, [3,
		// 7] gives two header/varint pairs. Read accepts this form and also the packed form.
		List<int> battleFlags = a.BattleFlags;
		if (battleFlags != null)
		{
			List<int> list2 = battleFlags;
			int i = 0;
			while (i < list2.Count)
			{
				int num4 = list2[i];
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
				ProtoWriter.WriteInt32(num4, b);
				i++;
			}
		}
		// Characters uses the same unpacked layout under tag 7.
		List<int> characters = a.Characters;
		if (characters != null)
		{
			List<int> list3 = characters;
			int i = 0;
			while (i < list3.Count)
			{
				int num5 = list3[i];
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
				ProtoWriter.WriteInt32(num5, b);
				i++;
			}
		}
		// BundleType goes out last, after all the collections, even though it is a plain int.
		int num6 = a.BundleType;
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
			ProtoWriter.WriteInt32(num6, b);
		}
	}

	/// <summary>
	/// Decodes into the instance passed in, or into a new one when null is passed. Fields found in
	/// the stream overwrite scalars and append to existing collections. The result is never null,
	/// because an empty stream still creates an instance after the loop.
	/// </summary>
	private static ShopBundleData Read(ShopBundleData a, ProtoReader b)
	{
		object obj;
		int num2;
		// ReadFieldHeader returns 0 at the end of the current message or sub-message, and that
		// ends the loop.
		while ((num2 = b.ReadFieldHeader()) > 0)
		{
			int num3;
			if (num2 == 1)
			{
				// Every branch repeats this lazy creation, so whichever tag arrives first creates
				// the object. NoteObject registers it with the reader before any property is set
				// or any nested item is read.
				if (a == null)
				{
					obj = new ShopBundleData();
					ProtoReader.NoteObject(obj, b);
					a = (ShopBundleData)obj;
				}
				int num4 = b.ReadInt32();
				a.Orbs = num4;
				continue;
			}
			if (num2 == 2)
			{
				if (a == null)
				{
					obj = new ShopBundleData();
					ProtoReader.NoteObject(obj, b);
					a = (ShopBundleData)obj;
				}
				num3 = b.ReadInt32();
				a.Gold = num3;
				continue;
			}
			if (num2 == 3)
			{
				if (a == null)
				{
					obj = new ShopBundleData();
					ProtoReader.NoteObject(obj, b);
					a = (ShopBundleData)obj;
				}
				num3 = b.ReadInt32();
				a.Gems = num3;
				continue;
			}
			if (num2 == 4)
			{
				if (a == null)
				{
					obj = new ShopBundleData();
					ProtoReader.NoteObject(obj, b);
					a = (ShopBundleData)obj;
				}
				Dictionary<int, int> battleBoosts = a.BattleBoosts;
				// The original reference is kept so the code can tell later whether a new
				// dictionary had to be made; an existing dictionary is filled in place.
				Dictionary<int, int> dictionary = battleBoosts;
				if (battleBoosts == null)
				{
					battleBoosts = new Dictionary<int, int>();
				}
				// A run of consecutive tag-4 entries is read in one pass. TryReadFieldHeader
				// consumes the next header only when it carries the same field number; any other
				// header is left for the outer loop.
				num3 = b.FieldNumber;
				do
				{
					ICollection<KeyValuePair<int, int>> dictionary2 = battleBoosts;
					KeyValuePair<int, int> item = default(KeyValuePair<int, int>);
					KeyValuePair<int, int> item2 = item;
					SubItemToken token = ProtoReader.StartSubItem(b);
					// Each pair starts from default and is filled by the KeyValuePair<int,int>
					// overload of Read, inside its own sub-item.
					KeyValuePair<int, int> item3 = Read(item2, b);
					ProtoReader.EndSubItem(token, b);
					// Adding to a Dictionary through ICollection throws ArgumentException when the
					// key is already there, whether it came from an earlier entry in the stream or
					// was already in the instance.
					dictionary2.Add(item3);
				}
				while (b.TryReadFieldHeader(num3));
				// The property is assigned only when a new dictionary was created. For example,
				// with BattleBoosts null and two pairs read, a new two-entry dictionary is set;
				// with an existing dictionary, nothing is assigned because the pairs were already
				// added to it.
				dictionary = ((dictionary == battleBoosts) ? null : battleBoosts);
				if (dictionary != null)
				{
					a.BattleBoosts = dictionary;
				}
				continue;
			}
			if (num2 == 5)
			{
				if (a == null)
				{
					obj = new ShopBundleData();
					ProtoReader.NoteObject(obj, b);
					a = (ShopBundleData)obj;
				}
				// Chests are appended. If Items already holds 2 chests and the stream has 3 tag-5
				// entries, Items ends with 5, in stream order.
				List<TreasureChest> items = a.Items;
				List<TreasureChest> list = items;
				if (items == null)
				{
					items = new List<TreasureChest>();
				}
				num3 = b.FieldNumber;
				do
				{
					List<TreasureChest> list2 = items;
					SubItemToken token2 = ProtoReader.StartSubItem(b);
					// Passing null makes the TreasureChest overload create a fresh chest for every
					// entry, so no chest object is reused.
					TreasureChest value = Read((TreasureChest)null, b);
					ProtoReader.EndSubItem(token2, b);
					list2.Add(value);
				}
				while (b.TryReadFieldHeader(num3));
				list = ((list == items) ? null : items);
				if (list != null)
				{
					a.Items = list;
				}
				continue;
			}
			if (num2 == 6)
			{
				if (a == null)
				{
					obj = new ShopBundleData();
					ProtoReader.NoteObject(obj, b);
					a = (ShopBundleData)obj;
				}
				List<int> battleFlags = a.BattleFlags;
				List<int> list3 = battleFlags;
				if (battleFlags == null)
				{
					battleFlags = new List<int>();
				}
				// Both encodings of repeated ints are accepted. A non-String wire type means
				// unpacked varints, each with its own header. WireType.String means one packed
				// length-delimited block, whose varints are read until HasSubValue reports the
				// block is used up.
				if (b.WireType != WireType.String)
				{
					num3 = b.FieldNumber;
					do
					{
						battleFlags.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(num3));
				}
				else
				{
					SubItemToken subItemToken = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						battleFlags.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(subItemToken, b);
				}
				// As with the dictionary, the list is stored back only when it was newly created.
				list3 = ((list3 == battleFlags) ? null : battleFlags);
				if (list3 != null)
				{
					a.BattleFlags = list3;
				}
				continue;
			}
			if (num2 == 7)
			{
				if (a == null)
				{
					obj = new ShopBundleData();
					ProtoReader.NoteObject(obj, b);
					a = (ShopBundleData)obj;
				}
				List<int> characters = a.Characters;
				List<int> list4 = characters;
				if (characters == null)
				{
					characters = new List<int>();
				}
				// Characters takes the same packed or unpacked input as BattleFlags and is also
				// appended to in place.
				if (b.WireType != WireType.String)
				{
					num3 = b.FieldNumber;
					do
					{
						characters.Add(b.ReadInt32());
					}
					while (b.TryReadFieldHeader(num3));
				}
				else
				{
					SubItemToken subItemToken2 = ProtoReader.StartSubItem(b);
					while (ProtoReader.HasSubValue(WireType.Variant, b))
					{
						characters.Add(b.ReadInt32());
					}
					ProtoReader.EndSubItem(subItemToken2, b);
				}
				list4 = ((list4 == characters) ? null : characters);
				if (list4 != null)
				{
					a.Characters = list4;
				}
				continue;
			}
			if (num2 == 8)
			{
				if (a == null)
				{
					obj = new ShopBundleData();
					ProtoReader.NoteObject(obj, b);
					a = (ShopBundleData)obj;
				}
				num3 = b.ReadInt32();
				a.BundleType = num3;
				continue;
			}
			// An unknown tag still creates the instance, and SkipField then discards its payload,
			// so extra fields in the stream do not stop decoding.
			if (a == null)
			{
				obj = new ShopBundleData();
				ProtoReader.NoteObject(obj, b);
				a = (ShopBundleData)obj;
			}
			b.SkipField();
		}
		// An empty message never enters the loop, so the instance is created here.
		if (a == null)
		{
			obj = new ShopBundleData();
			ProtoReader.NoteObject(obj, b);
			a = (ShopBundleData)obj;
		}
		return a;
	}

	/// <summary>
	/// Writes a ShopProduct with thirteen possible tags. Only the two dates are written whatever
	/// their value.
	/// </summary>
	private static void Write(ShopProduct a, ProtoWriter b)
	{
		if (a.GetType() != typeof(ShopProduct))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ShopProduct), a.GetType());
		}
		int productID = a.ProductID;
		if (productID != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(productID, b);
		}
		// Strings are left out only when null. An empty string is still written as a zero-length
		// tag-2 field.
		string sku = a.SKU;
		if (sku != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(sku, b);
		}
		// Floats use fixed 4-byte encoding (WireType.Fixed32). The test skips 0f, and -0f too,
		// since the two compare equal.
		float price = a.Price;
		if (price != 0f)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(price, b);
		}
		string title = a.Title;
		if (title != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(title, b);
		}
		string description = a.Description;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			ProtoWriter.WriteString(description, b);
		}
		string iconID = a.IconID;
		if (iconID != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, b);
			ProtoWriter.WriteString(iconID, b);
		}
		string bonusIconID = a.BonusIconID;
		if (bonusIconID != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, b);
			ProtoWriter.WriteString(bonusIconID, b);
		}
		// Booleans are written only when true, so false and absent cannot be told apart on read.
		bool isOnSpecial = a.IsOnSpecial;
		if (isOnSpecial)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
			ProtoWriter.WriteBoolean(isOnSpecial, b);
		}
		float specialPrice = a.SpecialPrice;
		if (specialPrice != 0f)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, b);
			ProtoWriter.WriteSingle(specialPrice, b);
		}
		// StartDate and EndDate are written every time, even at their default value. Each goes out
		// as a length-delimited sub-message produced by BclHelpers.WriteDateTime.
		DateTime startDate = a.StartDate;
		ProtoWriter.WriteFieldHeader(10, WireType.String, b);
		BclHelpers.WriteDateTime(startDate, b);
		DateTime endDate = a.EndDate;
		ProtoWriter.WriteFieldHeader(11, WireType.String, b);
		BclHelpers.WriteDateTime(endDate, b);
		int value = a.Value;
		if (value != 0)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.Variant, b);
			ProtoWriter.WriteInt32(value, b);
		}
		bool displayInShop = a.DisplayInShop;
		if (displayInShop)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
			ProtoWriter.WriteBoolean(displayInShop, b);
		}
	}

	/// <summary>
	/// Same lazy-creation loop as the bundle reader. Each of tags 1–13 sets one property, and a
	/// repeated tag overwrites the earlier value.
	/// </summary>
	private static ShopProduct Read(ShopProduct a, ProtoReader b)
	{
		object obj;
		int num2;
		while ((num2 = b.ReadFieldHeader()) > 0)
		{
			if (num2 == 1)
			{
				if (a == null)
				{
					obj = new ShopProduct();
					ProtoReader.NoteObject(obj, b);
					a = (ShopProduct)obj;
				}
				int productID = b.ReadInt32();
				a.ProductID = productID;
				continue;
			}
			if (num2 == 2)
			{
				if (a == null)
				{
					obj = new ShopProduct();
					ProtoReader.NoteObject(obj, b);
					a = (ShopProduct)obj;
				}
				// A null from ReadString leaves SKU as it was, instead of clearing it.
				string text = b.ReadString();
				if (text != null)
				{
					a.SKU = text;
				}
				continue;
			}
			if (num2 == 3)
			{
				if (a == null)
				{
					obj = new ShopProduct();
					ProtoReader.NoteObject(obj, b);
					a = (ShopProduct)obj;
				}
				float price = b.ReadSingle();
				a.Price = price;
				continue;
			}
			if (num2 == 4)
			{
				if (a == null)
				{
					obj = new ShopProduct();
					ProtoReader.NoteObject(obj, b);
					a = (ShopProduct)obj;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.Title = text;
				}
				continue;
			}
			if (num2 == 5)
			{
				if (a == null)
				{
					obj = new ShopProduct();
					ProtoReader.NoteObject(obj, b);
					a = (ShopProduct)obj;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.Description = text;
				}
				continue;
			}
			if (num2 == 6)
			{
				if (a == null)
				{
					obj = new ShopProduct();
					ProtoReader.NoteObject(obj, b);
					a = (ShopProduct)obj;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.IconID = text;
				}
				continue;
			}
			if (num2 == 7)
			{
				if (a == null)
				{
					obj = new ShopProduct();
					ProtoReader.NoteObject(obj, b);
					a = (ShopProduct)obj;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.BonusIconID = text;
				}
				continue;
			}
			if (num2 == 8)
			{
				if (a == null)
				{
					obj = new ShopProduct();
					ProtoReader.NoteObject(obj, b);
					a = (ShopProduct)obj;
				}
				bool isOnSpecial = b.ReadBoolean();
				a.IsOnSpecial = isOnSpecial;
				continue;
			}
			if (num2 == 9)
			{
				if (a == null)
				{
					obj = new ShopProduct();
					ProtoReader.NoteObject(obj, b);
					a = (ShopProduct)obj;
				}
				float specialPrice = b.ReadSingle();
				a.SpecialPrice = specialPrice;
				continue;
			}
			if (num2 == 10)
			{
				if (a == null)
				{
					obj = new ShopProduct();
					ProtoReader.NoteObject(obj, b);
					a = (ShopProduct)obj;
				}
				// BclHelpers.ReadDateTime reads the sub-message that WriteDateTime produced under
				// tags 10 and 11.
				DateTime dateTime = BclHelpers.ReadDateTime(b);
				a.StartDate = dateTime;
				continue;
			}
			if (num2 == 11)
			{
				if (a == null)
				{
					obj = new ShopProduct();
					ProtoReader.NoteObject(obj, b);
					a = (ShopProduct)obj;
				}
				DateTime dateTime = BclHelpers.ReadDateTime(b);
				a.EndDate = dateTime;
				continue;
			}
			if (num2 == 12)
			{
				if (a == null)
				{
					obj = new ShopProduct();
					ProtoReader.NoteObject(obj, b);
					a = (ShopProduct)obj;
				}
				int num3 = b.ReadInt32();
				a.Value = num3;
				continue;
			}
			if (num2 == 13)
			{
				if (a == null)
				{
					obj = new ShopProduct();
					ProtoReader.NoteObject(obj, b);
					a = (ShopProduct)obj;
				}
				bool displayInShop = b.ReadBoolean();
				a.DisplayInShop = displayInShop;
				continue;
			}
			if (a == null)
			{
				obj = new ShopProduct();
				ProtoReader.NoteObject(obj, b);
				a = (ShopProduct)obj;
			}
			b.SkipField();
		}
		if (a == null)
		{
			obj = new ShopProduct();
			ProtoReader.NoteObject(obj, b);
			a = (ShopProduct)obj;
		}
		return a;
	}

	/// <summary>
	/// Writes a SkinPackage with eleven possible tags. Zero or null values are left out, and the
	/// currency enum is written through an explicit mapping.
	/// </summary>
	private static void Write(SkinPackage a, ProtoWriter b)
	{
		if (a.GetType() != typeof(SkinPackage))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(SkinPackage), a.GetType());
		}
		int skinPackageID = a.SkinPackageID;
		if (skinPackageID != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(skinPackageID, b);
		}
		int levelRequirement = a.LevelRequirement;
		if (levelRequirement != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(levelRequirement, b);
		}
		int trophyRequirement = a.TrophyRequirement;
		if (trophyRequirement != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(trophyRequirement, b);
		}
		int purchaseCost = a.PurchaseCost;
		if (purchaseCost != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
			ProtoWriter.WriteInt32(purchaseCost, b);
		}
		// A currency whose underlying value is 0 is skipped. The others map to fixed wire numbers:
		// Orbs 1, Gold 2, Gems 3, Dust 4, Tokens 5. A value that matches no case reaches
		// ThrowEnumException after the tag-5 header has already been written.
		CurrencyTypes currencyTypeID = a.CurrencyTypeID;
		if (currencyTypeID != (CurrencyTypes)0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			CurrencyTypes currencyTypes = currencyTypeID;
			switch (currencyTypes)
			{
			case CurrencyTypes.Orbs:
				ProtoWriter.WriteInt32(1, b);
				break;
			case CurrencyTypes.Gold:
				ProtoWriter.WriteInt32(2, b);
				break;
			case CurrencyTypes.Gems:
				ProtoWriter.WriteInt32(3, b);
				break;
			case CurrencyTypes.Dust:
				ProtoWriter.WriteInt32(4, b);
				break;
			case CurrencyTypes.Tokens:
				ProtoWriter.WriteInt32(5, b);
				break;
			default:
				ProtoWriter.ThrowEnumException(b, currencyTypes);
				break;
			}
		}
		string name = a.Name;
		if (name != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, b);
			ProtoWriter.WriteString(name, b);
		}
		string description = a.Description;
		if (description != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, b);
			ProtoWriter.WriteString(description, b);
		}
		int version = a.Version;
		if (version != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, b);
			ProtoWriter.WriteInt32(version, b);
		}
		// IconID and IconAtlasID are ints here, written as varints, while ShopProduct's IconID is
		// a string.
		int iconID = a.IconID;
		if (iconID != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, b);
			ProtoWriter.WriteInt32(iconID, b);
		}
		int iconAtlasID = a.IconAtlasID;
		if (iconAtlasID != 0)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, b);
			ProtoWriter.WriteInt32(iconAtlasID, b);
		}
		bool availableInShop = a.AvailableInShop;
		if (availableInShop)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
			ProtoWriter.WriteBoolean(availableInShop, b);
		}
	}

	/// <summary>
	/// Reads the same eleven tags into a new or existing SkinPackage. Currency numbers are turned
	/// back into enum members by the switch below.
	/// </summary>
	private static SkinPackage Read(SkinPackage a, ProtoReader b)
	{
		object obj;
		int num2;
		while ((num2 = b.ReadFieldHeader()) > 0)
		{
			int num3;
			if (num2 == 1)
			{
				if (a == null)
				{
					obj = new SkinPackage();
					ProtoReader.NoteObject(obj, b);
					a = (SkinPackage)obj;
				}
				num3 = b.ReadInt32();
				a.SkinPackageID = num3;
				continue;
			}
			if (num2 == 2)
			{
				if (a == null)
				{
					obj = new SkinPackage();
					ProtoReader.NoteObject(obj, b);
					a = (SkinPackage)obj;
				}
				num3 = b.ReadInt32();
				a.LevelRequirement = num3;
				continue;
			}
			if (num2 == 3)
			{
				if (a == null)
				{
					obj = new SkinPackage();
					ProtoReader.NoteObject(obj, b);
					a = (SkinPackage)obj;
				}
				num3 = b.ReadInt32();
				a.TrophyRequirement = num3;
				continue;
			}
			if (num2 == 4)
			{
				if (a == null)
				{
					obj = new SkinPackage();
					ProtoReader.NoteObject(obj, b);
					a = (SkinPackage)obj;
				}
				num3 = b.ReadInt32();
				a.PurchaseCost = num3;
				continue;
			}
			if (num2 == 5)
			{
				if (a == null)
				{
					obj = new SkinPackage();
					ProtoReader.NoteObject(obj, b);
					a = (SkinPackage)obj;
				}
				num3 = b.ReadInt32();
				CurrencyTypes currencyTypeID;
				// This is the reverse of the Write mapping: 1–5 become Orbs, Gold, Gems, Dust and
				// Tokens. Any other number, including 0, goes to ThrowEnumException.
				switch (num3)
				{
				case 1:
					currencyTypeID = CurrencyTypes.Orbs;
					break;
				case 2:
					currencyTypeID = CurrencyTypes.Gold;
					break;
				case 3:
					currencyTypeID = CurrencyTypes.Gems;
					break;
				case 4:
					currencyTypeID = CurrencyTypes.Dust;
					break;
				case 5:
					currencyTypeID = CurrencyTypes.Tokens;
					break;
				default:
					b.ThrowEnumException(typeof(CurrencyTypes), num3);
					// This assignment gives the local a value on the default path, so it is
					// definitely assigned before it is stored.
					currencyTypeID = (CurrencyTypes)0;
					break;
				}
				a.CurrencyTypeID = currencyTypeID;
				continue;
			}
			if (num2 == 6)
			{
				if (a == null)
				{
					obj = new SkinPackage();
					ProtoReader.NoteObject(obj, b);
					a = (SkinPackage)obj;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.Name = text;
				}
				continue;
			}
			if (num2 == 7)
			{
				if (a == null)
				{
					obj = new SkinPackage();
					ProtoReader.NoteObject(obj, b);
					a = (SkinPackage)obj;
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.Description = text;
				}
				continue;
			}
			if (num2 == 8)
			{
				if (a == null)
				{
					obj = new SkinPackage();
					ProtoReader.NoteObject(obj, b);
					a = (SkinPackage)obj;
				}
				num3 = b.ReadInt32();
				a.Version = num3;
				continue;
			}
			if (num2 == 9)
			{
				if (a == null)
				{
					obj = new SkinPackage();
					ProtoReader.NoteObject(obj, b);
					a = (SkinPackage)obj;
				}
				num3 = b.ReadInt32();
				a.IconID = num3;
				continue;
			}
			if (num2 == 10)
			{
				if (a == null)
				{
					obj = new SkinPackage();
					ProtoReader.NoteObject(obj, b);
					a = (SkinPackage)obj;
				}
				num3 = b.ReadInt32();
				a.IconAtlasID = num3;
				continue;
			}
			if (num2 == 11)
			{
				if (a == null)
				{
					obj = new SkinPackage();
					ProtoReader.NoteObject(obj, b);
					a = (SkinPackage)obj;
				}
				bool availableInShop = b.ReadBoolean();
				a.AvailableInShop = availableInShop;
				continue;
			}
			// Unknown tags create the instance if needed and are then skipped, just as in the
			// other readers.
			if (a == null)
			{
				obj = new SkinPackage();
				ProtoReader.NoteObject(obj, b);
				a = (SkinPackage)obj;
			}
			b.SkipField();
		}
		if (a == null)
		{
			obj = new SkinPackage();
			ProtoReader.NoteObject(obj, b);
			a = (SkinPackage)obj;
		}
		return a;
	}
}
