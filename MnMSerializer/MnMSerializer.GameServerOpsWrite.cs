/*
 * Encodes a GameServerOps enum value as protobuf field 1 with the varint wire type, inside
 * MnMSerializer, a TypeModel subclass. Its one static Write method emits the field header first
 * and then passes the value through an explicit switch, writing the same integer that the enum
 * member carries. Only the listed values are accepted. Anything else, including zero and every
 * negative value, reaches the default branch and is reported through
 * ProtoWriter.ThrowEnumException. Callers inside the serializer supply the value and the
 * ProtoWriter that owns the output, and on success the writer ends just after the encoded value.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{

	#region Write methods

	/// <summary>
	/// Writes one GameServerOps value to dest as a complete tagged field, header plus payload. It
	/// is static with no access modifier, so it is private and only code inside MnMSerializer can
	/// call it. It returns nothing and keeps no state of its own, and all output goes through dest.
	/// For example, (GameServerOps)3 produces the tag byte 0x08, which is field number 1 shifted
	/// left three bits with wire type 0, followed by the varint byte 0x03.
	/// </summary>
	static void Write(TorlaNex.MightAndMayhem.Client.Models.GameServerOps value, ProtoWriter dest)
	{
		// The header goes out before the value is examined, because ProtoWriter expects a field
		// header ahead of each value write such as WriteInt32. Swapping the two steps would break
		// the field. This order also means the header is already in dest by the time an unknown
		// value reaches the default branch.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Every case maps an enum member to the identical integer, so the wire value always equals
		// the numeric enum value. The switch therefore works as a list of allowed values, not as a
		// translation table. If a member is added to GameServerOps without a matching case here,
		// writing that member throws. The cases appear in ascending order, but C# switch matching
		// does not depend on that order.
		switch (value)
		{
			// The first block runs from 1 through 11 with no gaps. Each of these values fits in
			// seven bits, so its varint payload is a single byte. For example, (GameServerOps)11
			// is written as 0x08 0x0B.
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1):
				ProtoWriter.WriteInt32(1, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2):
				ProtoWriter.WriteInt32(2, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3):
				ProtoWriter.WriteInt32(3, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)4):
				ProtoWriter.WriteInt32(4, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)5):
				ProtoWriter.WriteInt32(5, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)6):
				ProtoWriter.WriteInt32(6, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)7):
				ProtoWriter.WriteInt32(7, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)8):
				ProtoWriter.WriteInt32(8, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)9):
				ProtoWriter.WriteInt32(9, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)10):
				ProtoWriter.WriteInt32(10, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)11):
				ProtoWriter.WriteInt32(11, dest);
				break;
			// The block from 257 through 274 has no gaps, while 256 has no case. Values of 128 and
			// above need two varint bytes. For example, 257 is 2 * 128 + 1, so it is encoded as
			// 0x81, which is the low seven bits with the continuation bit set, followed by 0x02.
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)257):
				ProtoWriter.WriteInt32(257, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)258):
				ProtoWriter.WriteInt32(258, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)259):
				ProtoWriter.WriteInt32(259, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)260):
				ProtoWriter.WriteInt32(260, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)261):
				ProtoWriter.WriteInt32(261, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)262):
				ProtoWriter.WriteInt32(262, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)263):
				ProtoWriter.WriteInt32(263, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)264):
				ProtoWriter.WriteInt32(264, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)265):
				ProtoWriter.WriteInt32(265, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)266):
				ProtoWriter.WriteInt32(266, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)267):
				ProtoWriter.WriteInt32(267, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)268):
				ProtoWriter.WriteInt32(268, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)269):
				ProtoWriter.WriteInt32(269, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)270):
				ProtoWriter.WriteInt32(270, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)271):
				ProtoWriter.WriteInt32(271, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)272):
				ProtoWriter.WriteInt32(272, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)273):
				ProtoWriter.WriteInt32(273, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)274):
				ProtoWriter.WriteInt32(274, dest);
				break;
			// 514 is the only accepted value between 275 and 768. Neighbours such as 513 and 515
			// fall through to the default branch and throw.
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)514):
				ProtoWriter.WriteInt32(514, dest);
				break;
			// Only 769 and 770 are accepted in this range, so 768 and 771 throw.
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)769):
				ProtoWriter.WriteInt32(769, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)770):
				ProtoWriter.WriteInt32(770, dest);
				break;
			// The block from 1025 through 1029 has no gaps. 1024 and 1030 have no case.
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1025):
				ProtoWriter.WriteInt32(1025, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1026):
				ProtoWriter.WriteInt32(1026, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1027):
				ProtoWriter.WriteInt32(1027, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1028):
				ProtoWriter.WriteInt32(1028, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1029):
				ProtoWriter.WriteInt32(1029, dest);
				break;
			// The block from 1281 through 1285 has no gaps. 1280 and 1286 are rejected.
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1281):
				ProtoWriter.WriteInt32(1281, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1282):
				ProtoWriter.WriteInt32(1282, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1283):
				ProtoWriter.WriteInt32(1283, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1284):
				ProtoWriter.WriteInt32(1284, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1285):
				ProtoWriter.WriteInt32(1285, dest);
				break;
			// The block from 1537 through 1550 has no gaps and holds fourteen values. Each is
			// written as a two-byte varint after the tag byte.
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1537):
				ProtoWriter.WriteInt32(1537, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1538):
				ProtoWriter.WriteInt32(1538, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1539):
				ProtoWriter.WriteInt32(1539, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1540):
				ProtoWriter.WriteInt32(1540, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1541):
				ProtoWriter.WriteInt32(1541, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1542):
				ProtoWriter.WriteInt32(1542, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1543):
				ProtoWriter.WriteInt32(1543, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1544):
				ProtoWriter.WriteInt32(1544, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1545):
				ProtoWriter.WriteInt32(1545, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1546):
				ProtoWriter.WriteInt32(1546, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1547):
				ProtoWriter.WriteInt32(1547, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1548):
				ProtoWriter.WriteInt32(1548, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1549):
				ProtoWriter.WriteInt32(1549, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)1550):
				ProtoWriter.WriteInt32(1550, dest);
				break;
			// 2049, 2050 and 2052 are accepted, but 2051 has no case and throws. This run
			// therefore has a hole even though its ends are close together.
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2049):
				ProtoWriter.WriteInt32(2049, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2050):
				ProtoWriter.WriteInt32(2050, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2052):
				ProtoWriter.WriteInt32(2052, dest);
				break;
			// The block from 2305 through 2324 has no gaps and holds twenty values. For example,
			// 2305 is 18 * 128 + 1, so its payload is 0x81 0x12.
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2305):
				ProtoWriter.WriteInt32(2305, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2306):
				ProtoWriter.WriteInt32(2306, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2307):
				ProtoWriter.WriteInt32(2307, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2308):
				ProtoWriter.WriteInt32(2308, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2309):
				ProtoWriter.WriteInt32(2309, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2310):
				ProtoWriter.WriteInt32(2310, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2311):
				ProtoWriter.WriteInt32(2311, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2312):
				ProtoWriter.WriteInt32(2312, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2313):
				ProtoWriter.WriteInt32(2313, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2314):
				ProtoWriter.WriteInt32(2314, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2315):
				ProtoWriter.WriteInt32(2315, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2316):
				ProtoWriter.WriteInt32(2316, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2317):
				ProtoWriter.WriteInt32(2317, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2318):
				ProtoWriter.WriteInt32(2318, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2319):
				ProtoWriter.WriteInt32(2319, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2320):
				ProtoWriter.WriteInt32(2320, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2321):
				ProtoWriter.WriteInt32(2321, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2322):
				ProtoWriter.WriteInt32(2322, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2323):
				ProtoWriter.WriteInt32(2323, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2324):
				ProtoWriter.WriteInt32(2324, dest);
				break;
			// This block starts at 2560 and has several holes. 2564, 2566, 2567, 2572 and 2575
			// through 2577 have no case, so those values throw even though their neighbours
			// succeed. The block ends at 2587.
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2560):
				ProtoWriter.WriteInt32(2560, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2561):
				ProtoWriter.WriteInt32(2561, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2562):
				ProtoWriter.WriteInt32(2562, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2563):
				ProtoWriter.WriteInt32(2563, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2565):
				ProtoWriter.WriteInt32(2565, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2568):
				ProtoWriter.WriteInt32(2568, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2569):
				ProtoWriter.WriteInt32(2569, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2570):
				ProtoWriter.WriteInt32(2570, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2571):
				ProtoWriter.WriteInt32(2571, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2573):
				ProtoWriter.WriteInt32(2573, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2574):
				ProtoWriter.WriteInt32(2574, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2578):
				ProtoWriter.WriteInt32(2578, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2579):
				ProtoWriter.WriteInt32(2579, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2580):
				ProtoWriter.WriteInt32(2580, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2581):
				ProtoWriter.WriteInt32(2581, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2582):
				ProtoWriter.WriteInt32(2582, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2583):
				ProtoWriter.WriteInt32(2583, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2584):
				ProtoWriter.WriteInt32(2584, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2585):
				ProtoWriter.WriteInt32(2585, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2586):
				ProtoWriter.WriteInt32(2586, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2587):
				ProtoWriter.WriteInt32(2587, dest);
				break;
			// The block from 2816 through 2818 has no gaps. 2815 and 2819 are rejected.
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2816):
				ProtoWriter.WriteInt32(2816, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2817):
				ProtoWriter.WriteInt32(2817, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)2818):
				ProtoWriter.WriteInt32(2818, dest);
				break;
			// This is the largest block, starting at 3072 and ending at 3110. It has holes at
			// 3084, 3086, 3088, 3102, 3104 and 3107, and all six of those values reach the default
			// branch.
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3072):
				ProtoWriter.WriteInt32(3072, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3073):
				ProtoWriter.WriteInt32(3073, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3074):
				ProtoWriter.WriteInt32(3074, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3075):
				ProtoWriter.WriteInt32(3075, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3076):
				ProtoWriter.WriteInt32(3076, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3077):
				ProtoWriter.WriteInt32(3077, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3078):
				ProtoWriter.WriteInt32(3078, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3079):
				ProtoWriter.WriteInt32(3079, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3080):
				ProtoWriter.WriteInt32(3080, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3081):
				ProtoWriter.WriteInt32(3081, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3082):
				ProtoWriter.WriteInt32(3082, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3083):
				ProtoWriter.WriteInt32(3083, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3085):
				ProtoWriter.WriteInt32(3085, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3087):
				ProtoWriter.WriteInt32(3087, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3089):
				ProtoWriter.WriteInt32(3089, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3090):
				ProtoWriter.WriteInt32(3090, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3091):
				ProtoWriter.WriteInt32(3091, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3092):
				ProtoWriter.WriteInt32(3092, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3093):
				ProtoWriter.WriteInt32(3093, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3094):
				ProtoWriter.WriteInt32(3094, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3095):
				ProtoWriter.WriteInt32(3095, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3096):
				ProtoWriter.WriteInt32(3096, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3097):
				ProtoWriter.WriteInt32(3097, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3098):
				ProtoWriter.WriteInt32(3098, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3099):
				ProtoWriter.WriteInt32(3099, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3100):
				ProtoWriter.WriteInt32(3100, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3101):
				ProtoWriter.WriteInt32(3101, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3103):
				ProtoWriter.WriteInt32(3103, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3105):
				ProtoWriter.WriteInt32(3105, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3106):
				ProtoWriter.WriteInt32(3106, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3108):
				ProtoWriter.WriteInt32(3108, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3109):
				ProtoWriter.WriteInt32(3109, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3110):
				ProtoWriter.WriteInt32(3110, dest);
				break;
			// 3328 is accepted alone. Every value from 3111 through 3327 and from 3329 through
			// 40959 throws.
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)3328):
				ProtoWriter.WriteInt32(3328, dest);
				break;
			// 40960 and 40961 are above 16383, so their varint takes three bytes. For example,
			// 40960 is 0 + 64 * 128 + 2 * 16384, which gives the payload 0x80 0xC0 0x02.
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)40960):
				ProtoWriter.WriteInt32(40960, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)40961):
				ProtoWriter.WriteInt32(40961, dest);
				break;
			// The block from 61441 through 61444 holds the largest accepted values. 61441 is 1 +
			// 96 * 128 + 3 * 16384, so it encodes as 0x81 0xE0 0x03. Every accepted value is
			// positive and well inside Int32, so WriteInt32 never receives a negative number here
			// and never produces the ten-byte varint that negatives need.
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)61441):
				ProtoWriter.WriteInt32(61441, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)61442):
				ProtoWriter.WriteInt32(61442, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)61443):
				ProtoWriter.WriteInt32(61443, dest);
				break;
			case ((global::TorlaNex.MightAndMayhem.Client.Models.GameServerOps)61444):
				ProtoWriter.WriteInt32(61444, dest);
				break;
			// This branch catches every value without a case: 0, any negative, any value in the
			// holes listed above, and anything above 61444. Because the enum's underlying integer
			// can hold values that are not declared members, a cast such as (GameServerOps)12
			// compiles but ends up here.
			default:
				// The writer and the offending value are both passed so the raised exception can
				// report which value was rejected. At this point the field header written before
				// the switch is already in dest with no value after it.
				ProtoWriter.ThrowEnumException(dest, value);
				break;
		}
	}

	#endregion
}
