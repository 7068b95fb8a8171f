/*
 * Reads and writes the SocialNetworkProviders and AbilityTypes enums as a protocol-buffer varint.
 * Each Write emits field 1 with the member's integer value and sends anything outside the listed
 * members to ThrowEnumException. Unlike the message writers, it also writes a zero value. Each
 * Read consumes only the varint, so the reader must already be past the field header. It maps the
 * number back through the same members and throws on any number it does not know.
 */
#pragma warning disable 1591
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MnMSerializer : TypeModel {


	/// <summary>
	/// Every case writes the same cast. The switch exists only so that a value matching no member
	/// falls to ThrowEnumException, after the tag-1 header has been written.
	/// </summary>
	private static void Write(TorlaNex.Social.Models.SocialNetworkProviders value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(value) {
		case TorlaNex.Social.Models.SocialNetworkProviders.Facebook:
			ProtoWriter.WriteInt32((int)value, dest);
			break;
		case TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus:
			ProtoWriter.WriteInt32((int)value, dest);
			break;
		case TorlaNex.Social.Models.SocialNetworkProviders.Selrolin:
			ProtoWriter.WriteInt32((int)value, dest);
			break;
		case TorlaNex.Social.Models.SocialNetworkProviders.AppleGameCenter:
			ProtoWriter.WriteInt32((int)value, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// The case labels are the members' own integer casts, so a wire number equals the enum's
	/// underlying value. The incoming value is replaced on every path that does not throw.
	/// </summary>
	private static TorlaNex.Social.Models.SocialNetworkProviders Read(TorlaNex.Social.Models.SocialNetworkProviders value, ProtoReader source) {
		int num = source.ReadInt32();
		switch(num) {
		case (int)TorlaNex.Social.Models.SocialNetworkProviders.Facebook: value = TorlaNex.Social.Models.SocialNetworkProviders.Facebook; break;
		case (int)TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus: value = TorlaNex.Social.Models.SocialNetworkProviders.GooglePlus; break;
		case (int)TorlaNex.Social.Models.SocialNetworkProviders.Selrolin: value = TorlaNex.Social.Models.SocialNetworkProviders.Selrolin; break;
		case (int)TorlaNex.Social.Models.SocialNetworkProviders.AppleGameCenter: value = TorlaNex.Social.Models.SocialNetworkProviders.AppleGameCenter; break;
		default:
			source.ThrowEnumException(typeof(TorlaNex.Social.Models.SocialNetworkProviders), num);
			break;
		}
		return value;
	}

	/// <summary>
	/// Only Active and Passive are accepted. Any other value throws after the header has been
	/// written.
	/// </summary>
	private static void Write(TorlaNex.MightAndMayhem.Client.Models.AbilityTypes value, ProtoWriter dest) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		switch(value) {
		case TorlaNex.MightAndMayhem.Client.Models.AbilityTypes.Active:
			ProtoWriter.WriteInt32((int)value, dest);
			break;
		case TorlaNex.MightAndMayhem.Client.Models.AbilityTypes.Passive:
			ProtoWriter.WriteInt32((int)value, dest);
			break;
		default:
			ProtoWriter.ThrowEnumException(dest, value);
			break;
		}
	}

	/// <summary>
	/// This is the reverse of the AbilityTypes writer. A number equal to neither member's
	/// underlying value throws instead of producing an undefined enum.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.AbilityTypes Read(TorlaNex.MightAndMayhem.Client.Models.AbilityTypes value, ProtoReader source) {
		int num = source.ReadInt32();
		switch(num) {
		case (int)TorlaNex.MightAndMayhem.Client.Models.AbilityTypes.Active: value = TorlaNex.MightAndMayhem.Client.Models.AbilityTypes.Active; break;
		case (int)TorlaNex.MightAndMayhem.Client.Models.AbilityTypes.Passive: value = TorlaNex.MightAndMayhem.Client.Models.AbilityTypes.Passive; break;
		default:
			source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.AbilityTypes), num);
			break;
		}
		return value;
	}
}

#pragma warning restore 1591
