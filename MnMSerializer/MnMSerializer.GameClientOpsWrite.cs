/*
 * Encodes a GameClientOps value as field 1 of a protobuf message through protobuf-net's
 * ProtoWriter, writing a wire number for the value as a varint. Write first emits the field
 * header, then walks a long chain of equality tests, one per accepted value, and the first test
 * that matches writes its number and returns at once. The seven named members map to wire numbers
 * 1 through 7, and every other accepted value is compared as a raw integer and written unchanged.
 * A value that matches no test falls through to ProtoWriter.ThrowEnumException, by which point the
 * header has already been written to the writer.
 */
using TorlaNex.Authentication.Client.Models;
using TorlaNex.MightAndMayhem.Client.Models;
using TorlaNex.Network.Models;
using TorlaNex.Social.Models;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel
{

    /// <summary>
    /// Writes a into b and leaves b positioned just past this one field. The caller supplies the
    /// writer and keeps ownership of it, and nothing is read back from it here, so b's buffer and
    /// position are the only state touched. Being private and static, it can only be called from
    /// inside MnMSerializer, and it needs b to be at a point where a new field may start.
    /// </summary>
    private static void Write(GameClientOps a, ProtoWriter b)
	{
		// The header goes out before any test runs, combining field number 1 with the varint wire
		// type, which for protobuf is the single byte (1 << 3) | 0 = 0x08. Because every branch
		// below returns straight after writing its value, moving this call below the tests would
		// mean repeating it in each branch.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
		// Each test has an empty then-branch and does its work in the else-branch, so a non-match
		// just falls on to the next test. The first test that matches writes one number and
		// returns, and later tests are never reached for that value.
		if (a != GameClientOps.ReloadAccountData)
		{
		}
		else
		{
			// ReloadAccountData is written as the literal wire number 1, and the named members
			// that follow use 2 through 7 up to LogClientError. The literals do not come from
			// casting the member, so these wire numbers stay the same whatever numeric values the
			// enum assigns to those members.
			ProtoWriter.WriteInt32(1, b);
			return;
		}
		if (a != GameClientOps.GameValidation)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2, b);
			return;
		}
		if (a != GameClientOps.LoadGameMetadata)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3, b);
			return;
		}
		if (a != GameClientOps.AuthenticateUser)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(4, b);
			return;
		}
		if (a != GameClientOps.RegisterUser)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(5, b);
			return;
		}
		if (a != GameClientOps.RegisterDevice)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(6, b);
			return;
		}
		if (a != GameClientOps.LogClientError)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(7, b);
			return;
		}
		// From here on each test casts a to int, compares it with a literal and writes that same
		// literal, so for these cases the wire number equals the enum's underlying value. Example:
		// 256 fails the seven named tests, matches here, and goes out as the varint bytes 0x80
		// 0x02 after the 0x08 header.
		if ((int)a != 256)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(256, b);
			return;
		}
		if ((int)a != 257)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(257, b);
			return;
		}
		if ((int)a != 258)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(258, b);
			return;
		}
		if ((int)a != 259)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(259, b);
			return;
		}
		if ((int)a != 260)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(260, b);
			return;
		}
		if ((int)a != 261)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(261, b);
			return;
		}
		if ((int)a != 262)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(262, b);
			return;
		}
		if ((int)a != 263)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(263, b);
			return;
		}
		if ((int)a != 264)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(264, b);
			return;
		}
		if ((int)a != 265)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(265, b);
			return;
		}
		if ((int)a != 266)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(266, b);
			return;
		}
		if ((int)a != 267)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(267, b);
			return;
		}
		if ((int)a != 268)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(268, b);
			return;
		}
		if ((int)a != 269)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(269, b);
			return;
		}
		if ((int)a != 270)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(270, b);
			return;
		}
		if ((int)a != 271)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(271, b);
			return;
		}
		if ((int)a != 272)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(272, b);
			return;
		}
		if ((int)a != 273)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(273, b);
			return;
		}
		if ((int)a != 274)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(274, b);
			return;
		}
		if ((int)a != 275)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(275, b);
			return;
		}
		if ((int)a != 276)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(276, b);
			return;
		}
		if ((int)a != 277)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(277, b);
			return;
		}
		if ((int)a != 278)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(278, b);
			return;
		}
		if ((int)a != 279)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(279, b);
			return;
		}
		if ((int)a != 280)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(280, b);
			return;
		}
		if ((int)a != 281)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(281, b);
			return;
		}
		if ((int)a != 282)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(282, b);
			return;
		}
		if ((int)a != 283)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(283, b);
			return;
		}
		if ((int)a != 284)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(284, b);
			return;
		}
		if ((int)a != 285)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(285, b);
			return;
		}
		if ((int)a != 286)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(286, b);
			return;
		}
		if ((int)a != 287)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(287, b);
			return;
		}
		if ((int)a != 288)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(288, b);
			return;
		}
		// The accepted numbers are not contiguous: after 288 the next test is 769. A value in
		// between therefore reaches the exception at the end, unless it happens to equal one of
		// the named members tested at the top.
		if ((int)a != 769)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(769, b);
			return;
		}
		if ((int)a != 770)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(770, b);
			return;
		}
		if ((int)a != 771)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(771, b);
			return;
		}
		// There is no test for 772, so that value falls through to the exception in the same way.
		// Other numbers are skipped below as well, such as 1028, 1030 and 1032.
		if ((int)a != 773)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(773, b);
			return;
		}
		if ((int)a != 1025)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1025, b);
			return;
		}
		if ((int)a != 1026)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1026, b);
			return;
		}
		if ((int)a != 1027)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1027, b);
			return;
		}
		if ((int)a != 1029)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1029, b);
			return;
		}
		if ((int)a != 1031)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1031, b);
			return;
		}
		if ((int)a != 1033)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1033, b);
			return;
		}
		if ((int)a != 1034)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1034, b);
			return;
		}
		if ((int)a != 1035)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1035, b);
			return;
		}
		if ((int)a != 1036)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1036, b);
			return;
		}
		if ((int)a != 1038)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1038, b);
			return;
		}
		if ((int)a != 1040)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1040, b);
			return;
		}
		if ((int)a != 1041)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1041, b);
			return;
		}
		if ((int)a != 1042)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1042, b);
			return;
		}
		if ((int)a != 1043)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1043, b);
			return;
		}
		if ((int)a != 1044)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1044, b);
			return;
		}
		if ((int)a != 1045)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1045, b);
			return;
		}
		if ((int)a != 1046)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1046, b);
			return;
		}
		// Numbers up to 127 fit in one varint byte, while every literal from 128 through 16383,
		// such as 1282 here, takes two bytes after the header.
		if ((int)a != 1282)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1282, b);
			return;
		}
		if ((int)a != 1537)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1537, b);
			return;
		}
		if ((int)a != 1538)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1538, b);
			return;
		}
		if ((int)a != 1539)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1539, b);
			return;
		}
		if ((int)a != 1540)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1540, b);
			return;
		}
		if ((int)a != 1541)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1541, b);
			return;
		}
		if ((int)a != 1542)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1542, b);
			return;
		}
		if ((int)a != 1543)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1543, b);
			return;
		}
		if ((int)a != 1544)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1544, b);
			return;
		}
		// Traced through the varint encoding, 1792 is exactly 14 × 128, so it goes out as 0x80
		// 0x0E: the low seven bits are zero with the continuation bit set, followed by 14.
		if ((int)a != 1792)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1792, b);
			return;
		}
		if ((int)a != 1793)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1793, b);
			return;
		}
		if ((int)a != 1794)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(1794, b);
			return;
		}
		if ((int)a != 2049)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2049, b);
			return;
		}
		if ((int)a != 2051)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2051, b);
			return;
		}
		// Worked example: 2309 leaves 5 in its low seven bits and 18 above them, so after the 0x08
		// header the writer emits 0x85 0x12.
		if ((int)a != 2305)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2305, b);
			return;
		}
		if ((int)a != 2306)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2306, b);
			return;
		}
		if ((int)a != 2307)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2307, b);
			return;
		}
		if ((int)a != 2308)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2308, b);
			return;
		}
		if ((int)a != 2309)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2309, b);
			return;
		}
		if ((int)a != 2310)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2310, b);
			return;
		}
		if ((int)a != 2311)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2311, b);
			return;
		}
		if ((int)a != 2312)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2312, b);
			return;
		}
		if ((int)a != 2313)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2313, b);
			return;
		}
		if ((int)a != 2314)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2314, b);
			return;
		}
		if ((int)a != 2315)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2315, b);
			return;
		}
		if ((int)a != 2316)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2316, b);
			return;
		}
		if ((int)a != 2317)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2317, b);
			return;
		}
		if ((int)a != 2318)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2318, b);
			return;
		}
		if ((int)a != 2319)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2319, b);
			return;
		}
		if ((int)a != 2320)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2320, b);
			return;
		}
		if ((int)a != 2321)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2321, b);
			return;
		}
		if ((int)a != 2322)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2322, b);
			return;
		}
		if ((int)a != 2323)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2323, b);
			return;
		}
		if ((int)a != 2324)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2324, b);
			return;
		}
		if ((int)a != 2325)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2325, b);
			return;
		}
		if ((int)a != 2326)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2326, b);
			return;
		}
		if ((int)a != 2327)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2327, b);
			return;
		}
		if ((int)a != 2560)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2560, b);
			return;
		}
		if ((int)a != 2561)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2561, b);
			return;
		}
		if ((int)a != 2562)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2562, b);
			return;
		}
		if ((int)a != 2563)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2563, b);
			return;
		}
		if ((int)a != 2564)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2564, b);
			return;
		}
		if ((int)a != 2565)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2565, b);
			return;
		}
		if ((int)a != 2566)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2566, b);
			return;
		}
		if ((int)a != 2567)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2567, b);
			return;
		}
		if ((int)a != 2568)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2568, b);
			return;
		}
		if ((int)a != 2569)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2569, b);
			return;
		}
		if ((int)a != 2570)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2570, b);
			return;
		}
		if ((int)a != 2571)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2571, b);
			return;
		}
		if ((int)a != 2572)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2572, b);
			return;
		}
		if ((int)a != 2573)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2573, b);
			return;
		}
		if ((int)a != 2574)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2574, b);
			return;
		}
		if ((int)a != 2575)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2575, b);
			return;
		}
		if ((int)a != 2576)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2576, b);
			return;
		}
		if ((int)a != 2577)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2577, b);
			return;
		}
		if ((int)a != 2578)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2578, b);
			return;
		}
		if ((int)a != 2579)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2579, b);
			return;
		}
		if ((int)a != 2580)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2580, b);
			return;
		}
		if ((int)a != 2581)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2581, b);
			return;
		}
		if ((int)a != 2582)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2582, b);
			return;
		}
		if ((int)a != 2583)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2583, b);
			return;
		}
		if ((int)a != 2584)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2584, b);
			return;
		}
		if ((int)a != 2585)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2585, b);
			return;
		}
		if ((int)a != 2586)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2586, b);
			return;
		}
		if ((int)a != 2587)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2587, b);
			return;
		}
		if ((int)a != 2588)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2588, b);
			return;
		}
		if ((int)a != 2589)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2589, b);
			return;
		}
		if ((int)a != 2590)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2590, b);
			return;
		}
		if ((int)a != 2591)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2591, b);
			return;
		}
		if ((int)a != 2592)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2592, b);
			return;
		}
		if ((int)a != 2593)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2593, b);
			return;
		}
		if ((int)a != 2816)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2816, b);
			return;
		}
		if ((int)a != 2817)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2817, b);
			return;
		}
		if ((int)a != 2818)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2818, b);
			return;
		}
		// 2820 and 2821 are tested before 2819. Each test is an exact match and neither can equal
		// 2819, so this order produces the same bytes as ascending order would, and 2819 is still
		// written as 2819.
		if ((int)a != 2820)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2820, b);
			return;
		}
		if ((int)a != 2821)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2821, b);
			return;
		}
		if ((int)a != 2819)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2819, b);
			return;
		}
		if ((int)a != 2822)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2822, b);
			return;
		}
		if ((int)a != 2823)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2823, b);
			return;
		}
		if ((int)a != 2824)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2824, b);
			return;
		}
		if ((int)a != 2825)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2825, b);
			return;
		}
		if ((int)a != 2826)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(2826, b);
			return;
		}
		// The literals continue in clusters, 3072 to 3074 here and 3328 to 3333 next. A new value
		// needs its own test-and-write pair somewhere before the final throw, and the written
		// literal must equal the tested one to keep this section's one-to-one mapping.
		if ((int)a != 3072)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3072, b);
			return;
		}
		if ((int)a != 3073)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3073, b);
			return;
		}
		if ((int)a != 3074)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3074, b);
			return;
		}
		if ((int)a != 3328)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3328, b);
			return;
		}
		if ((int)a != 3329)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3329, b);
			return;
		}
		if ((int)a != 3330)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3330, b);
			return;
		}
		if ((int)a != 3331)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3331, b);
			return;
		}
		if ((int)a != 3332)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3332, b);
			return;
		}
		if ((int)a != 3333)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3333, b);
			return;
		}
		// 3840 through 3862 form an unbroken run of 23 tests. Every test adds one comparison for
		// each value checked further down the chain, and there are 208 tests in total.
		if ((int)a != 3840)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3840, b);
			return;
		}
		if ((int)a != 3841)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3841, b);
			return;
		}
		if ((int)a != 3842)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3842, b);
			return;
		}
		if ((int)a != 3843)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3843, b);
			return;
		}
		if ((int)a != 3844)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3844, b);
			return;
		}
		if ((int)a != 3845)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3845, b);
			return;
		}
		if ((int)a != 3846)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3846, b);
			return;
		}
		if ((int)a != 3847)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3847, b);
			return;
		}
		if ((int)a != 3848)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3848, b);
			return;
		}
		if ((int)a != 3849)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3849, b);
			return;
		}
		if ((int)a != 3850)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3850, b);
			return;
		}
		if ((int)a != 3851)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3851, b);
			return;
		}
		if ((int)a != 3852)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3852, b);
			return;
		}
		if ((int)a != 3853)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3853, b);
			return;
		}
		if ((int)a != 3854)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3854, b);
			return;
		}
		if ((int)a != 3855)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3855, b);
			return;
		}
		if ((int)a != 3856)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3856, b);
			return;
		}
		if ((int)a != 3857)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3857, b);
			return;
		}
		if ((int)a != 3858)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3858, b);
			return;
		}
		if ((int)a != 3859)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3859, b);
			return;
		}
		if ((int)a != 3860)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3860, b);
			return;
		}
		if ((int)a != 3861)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3861, b);
			return;
		}
		if ((int)a != 3862)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(3862, b);
			return;
		}
		// Numbers above 16383 need three varint bytes, so 65281 is written as 0x81 0xFE 0x03 after
		// the header.
		if ((int)a != 65281)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65281, b);
			return;
		}
		if ((int)a != 65282)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65282, b);
			return;
		}
		if ((int)a != 65283)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65283, b);
			return;
		}
		if ((int)a != 65284)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65284, b);
			return;
		}
		if ((int)a != 65285)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65285, b);
			return;
		}
		if ((int)a != 65286)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65286, b);
			return;
		}
		if ((int)a != 65287)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65287, b);
			return;
		}
		if ((int)a != 65288)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65288, b);
			return;
		}
		if ((int)a != 65289)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65289, b);
			return;
		}
		if ((int)a != 65290)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65290, b);
			return;
		}
		if ((int)a != 65291)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65291, b);
			return;
		}
		if ((int)a != 65292)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65292, b);
			return;
		}
		if ((int)a != 65293)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65293, b);
			return;
		}
		if ((int)a != 65294)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65294, b);
			return;
		}
		if ((int)a != 65295)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65295, b);
			return;
		}
		if ((int)a != 65296)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65296, b);
			return;
		}
		if ((int)a != 65297)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65297, b);
			return;
		}
		if ((int)a != 65298)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65298, b);
			return;
		}
		if ((int)a != 65299)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65299, b);
			return;
		}
		if ((int)a != 65300)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65300, b);
			return;
		}
		if ((int)a != 65301)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65301, b);
			return;
		}
		if ((int)a != 65302)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65302, b);
			return;
		}
		if ((int)a != 65303)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65303, b);
			return;
		}
		if ((int)a != 65304)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65304, b);
			return;
		}
		if ((int)a != 65305)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65305, b);
			return;
		}
		if ((int)a != 65306)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65306, b);
			return;
		}
		if ((int)a != 65307)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65307, b);
			return;
		}
		if ((int)a != 65308)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65308, b);
			return;
		}
		if ((int)a != 65309)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65309, b);
			return;
		}
		if ((int)a != 65310)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65310, b);
			return;
		}
		if ((int)a != 65311)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65311, b);
			return;
		}
		if ((int)a != 65312)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65312, b);
			return;
		}
		// 65313 is the last accepted number, so it is matched only after the 207 tests above it
		// have all failed.
		if ((int)a != 65313)
		{
		}
		else
		{
			ProtoWriter.WriteInt32(65313, b);
			return;
		}
		// Reached only when none of the 208 tests matched. protobuf-net's ThrowEnumException then
		// throws for the unmapped value, so the method does not return normally in this case, and
		// the 0x08 header written at the top is already in b.
		ProtoWriter.ThrowEnumException(b, a);
	}
}
