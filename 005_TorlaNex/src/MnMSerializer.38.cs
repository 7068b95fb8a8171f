#pragma warning disable 1591
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MnMSerializer : TypeModel {


	private static void Write(TorlaNex.Social.Models.SocialNetworkProviders value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(value) {
		case TorlaNex.Social.Models.SocialNetworkProviders.Facebook:
			ProtoWriter.WriteInt32((int)value, dest);
			break;
		case TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus:
			ProtoWriter.WriteInt32((int)value, dest);
			break;
		case TorlaNex.Social.Models.SocialNetworkProviders.LinkedIn:
			ProtoWriter.WriteInt32((int)value, dest);
			break;
		case TorlaNex.Social.Models.SocialNetworkProviders.Twitter:
			ProtoWriter.WriteInt32((int)value, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	private static TorlaNex.Social.Models.SocialNetworkProviders Read(TorlaNex.Social.Models.SocialNetworkProviders value, ProtoReader source) {
		int num = source.ReadInt32();
		switch(num) {
		case (int)TorlaNex.Social.Models.SocialNetworkProviders.Facebook: value = TorlaNex.Social.Models.SocialNetworkProviders.Facebook; break;
		case (int)TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus: value = TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus; break;
		case (int)TorlaNex.Social.Models.SocialNetworkProviders.LinkedIn: value = TorlaNex.Social.Models.SocialNetworkProviders.LinkedIn; break;
		case (int)TorlaNex.Social.Models.SocialNetworkProviders.Twitter: value = TorlaNex.Social.Models.SocialNetworkProviders.Twitter; break;
		default:
			source.ThrowEnumException(typeof(TorlaNex.Social.Models.SocialNetworkProviders), num);
			break;
		}
		return value;
	}

	private static void Write(TorlaNex.MightAndMayhem.Client.Models.AbilityTypes value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(value) {
		case TorlaNex.MightAndMayhem.Client.Models.AbilityTypes.Skill:
			ProtoWriter.WriteInt32((int)value, dest);
			break;
		case TorlaNex.MightAndMayhem.Client.Models.AbilityTypes.Technique:
			ProtoWriter.WriteInt32((int)value, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	private static TorlaNex.MightAndMayhem.Client.Models.AbilityTypes Read(TorlaNex.MightAndMayhem.Client.Models.AbilityTypes value, ProtoReader source) {
		int num = source.ReadInt32();
		switch(num) {
		case (int)TorlaNex.MightAndMayhem.Client.Models.AbilityTypes.Skill: value = TorlaNex.MightAndMayhem.Client.Models.AbilityTypes.Skill; break;
		case (int)TorlaNex.MightAndMayhem.Client.Models.AbilityTypes.Technique: value = TorlaNex.MightAndMayhem.Client.Models.AbilityTypes.Technique; break;
		default:
			source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.AbilityTypes), num);
			break;
		}
		return value;
	}
}

#pragma warning restore 1591
