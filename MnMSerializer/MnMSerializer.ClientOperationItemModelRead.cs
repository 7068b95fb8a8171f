/*
 * Decodes a client operation item from protobuf wire format with protobuf-net's ProtoReader. The
 * item holds an operation code, a 64-bit sequence number, a priority and a byte payload. A single
 * Read method loops over field headers, creates the target lazily and registers it with the
 * reader. It checks both enum fields against explicit whitelists that throw on anything else, and
 * accumulates the payload bytes across repeated occurrences.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class MnMSerializer : TypeModel {

	/// <summary>
	/// Reads one message body into instance, creating it if null, and returns it. Fields may arrive
	/// in any order and may repeat: the op, sequence and priority fields take the last value seen,
	/// while the byte payload grows with each occurrence. Callers that pass an existing instance
	/// get its fields overwritten and its payload extended.
	/// </summary>
	private static TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel Read(TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// The loop stops when ReadFieldHeader returns zero, which marks the end of the current
		// sub-item or stream. It never runs for an empty body.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// This variable is shared by the op and priority cases, which both read a raw int32
			// and then check it against their own tables.
			int wireValue;
			switch (fieldNumber)
			{
				case 1:
					// The instance is created on the first field of any kind and registered with
					// NoteObject right after construction, so the reader tracks it before any
					// property is set. Every case repeats this guard because any field may arrive
					// first.
					if (instance == null) { instance = new TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel() ; ProtoReader.NoteObject(instance, source) ; } 
					// The op code travels as a plain int32 varint. Each case below casts the wire
					// number to the enum unchanged, so the wire value and the stored numeric value
					// are the same.
					wireValue = source.ReadInt32();
					// This switch is a whitelist: a wire value is accepted only if it is listed,
					// and the cast keeps the number as is, so wire 259 becomes op 259. Values in
					// the gaps between groups throw through the default branch. Zero is not
					// listed, so an explicit wire zero throws, while an absent field 1 leaves op
					// unchanged.
					switch(wireValue)
					{
					// The first group is 1 through 7, contiguous. Anything from 8 to 255 falls to
					// the default branch.
					case 1: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1; break;
					case 2: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2; break;
					case 3: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3; break;
					case 4: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)4; break;
					case 5: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)5; break;
					case 6: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)6; break;
					case 7: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)7; break;
					// 256 through 288 form one contiguous run of 33 values. Everything from 289 to
					// 768 is rejected.
					case 256: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)256; break;
					case 257: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)257; break;
					case 258: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)258; break;
					case 259: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)259; break;
					case 260: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)260; break;
					case 261: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)261; break;
					case 262: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)262; break;
					case 263: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)263; break;
					case 264: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)264; break;
					case 265: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)265; break;
					case 266: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)266; break;
					case 267: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)267; break;
					case 268: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)268; break;
					case 269: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)269; break;
					case 270: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)270; break;
					case 271: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)271; break;
					case 272: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)272; break;
					case 273: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)273; break;
					case 274: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)274; break;
					case 275: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)275; break;
					case 276: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)276; break;
					case 277: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)277; break;
					case 278: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)278; break;
					case 279: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)279; break;
					case 280: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)280; break;
					case 281: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)281; break;
					case 282: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)282; break;
					case 283: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)283; break;
					case 284: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)284; break;
					case 285: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)285; break;
					case 286: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)286; break;
					case 287: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)287; break;
					case 288: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)288; break;
					// 769, 770, 771 and 773 are accepted; 772 is not listed and throws.
					case 769: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)769; break;
					case 770: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)770; break;
					case 771: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)771; break;
					case 773: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)773; break;
					// The 1025 group has holes: 1028, 1030, 1032, 1037 and 1039 are missing and
					// throw, while the other values from 1025 to 1046 pass.
					case 1025: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1025; break;
					case 1026: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1026; break;
					case 1027: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1027; break;
					case 1029: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1029; break;
					case 1031: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1031; break;
					case 1033: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1033; break;
					case 1034: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1034; break;
					case 1035: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1035; break;
					case 1036: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1036; break;
					case 1038: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1038; break;
					case 1040: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1040; break;
					case 1041: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1041; break;
					case 1042: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1042; break;
					case 1043: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1043; break;
					case 1044: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1044; break;
					case 1045: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1045; break;
					case 1046: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1046; break;
					// 1282 is the only value accepted between 1047 and 1536.
					case 1282: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1282; break;
					// 1537 through 1544 are accepted as a contiguous run.
					case 1537: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1537; break;
					case 1538: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1538; break;
					case 1539: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1539; break;
					case 1540: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1540; break;
					case 1541: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1541; break;
					case 1542: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1542; break;
					case 1543: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1543; break;
					case 1544: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1544; break;
					// 1792, 1793 and 1794 are accepted; 1795 to 2048 are not.
					case 1792: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1792; break;
					case 1793: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1793; break;
					case 1794: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)1794; break;
					// 2049 and 2051 are accepted, but 2050 is not listed and throws.
					case 2049: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2049; break;
					case 2051: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2051; break;
					// 2305 through 2327 form a contiguous run of 23 values.
					case 2305: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2305; break;
					case 2306: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2306; break;
					case 2307: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2307; break;
					case 2308: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2308; break;
					case 2309: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2309; break;
					case 2310: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2310; break;
					case 2311: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2311; break;
					case 2312: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2312; break;
					case 2313: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2313; break;
					case 2314: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2314; break;
					case 2315: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2315; break;
					case 2316: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2316; break;
					case 2317: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2317; break;
					case 2318: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2318; break;
					case 2319: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2319; break;
					case 2320: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2320; break;
					case 2321: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2321; break;
					case 2322: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2322; break;
					case 2323: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2323; break;
					case 2324: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2324; break;
					case 2325: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2325; break;
					case 2326: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2326; break;
					case 2327: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2327; break;
					// 2560 through 2593 form a contiguous run of 34 values.
					case 2560: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2560; break;
					case 2561: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2561; break;
					case 2562: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2562; break;
					case 2563: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2563; break;
					case 2564: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2564; break;
					case 2565: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2565; break;
					case 2566: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2566; break;
					case 2567: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2567; break;
					case 2568: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2568; break;
					case 2569: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2569; break;
					case 2570: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2570; break;
					case 2571: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2571; break;
					case 2572: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2572; break;
					case 2573: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2573; break;
					case 2574: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2574; break;
					case 2575: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2575; break;
					case 2576: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2576; break;
					case 2577: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2577; break;
					case 2578: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2578; break;
					case 2579: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2579; break;
					case 2580: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2580; break;
					case 2581: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2581; break;
					case 2582: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2582; break;
					case 2583: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2583; break;
					case 2584: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2584; break;
					case 2585: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2585; break;
					case 2586: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2586; break;
					case 2587: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2587; break;
					case 2588: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2588; break;
					case 2589: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2589; break;
					case 2590: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2590; break;
					case 2591: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2591; break;
					case 2592: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2592; break;
					case 2593: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2593; break;
					// 2816 through 2826 are all accepted. 2819 is listed out of sequence below,
					// which makes no difference because switch cases are matched by value, not by
					// position.
					case 2816: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2816; break;
					case 2817: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2817; break;
					case 2818: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2818; break;
					case 2820: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2820; break;
					case 2821: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2821; break;
					case 2819: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2819; break;
					case 2822: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2822; break;
					case 2823: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2823; break;
					case 2824: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2824; break;
					case 2825: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2825; break;
					case 2826: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)2826; break;
					// 3072, 3073 and 3074 are accepted.
					case 3072: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3072; break;
					case 3073: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3073; break;
					case 3074: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3074; break;
					// 3328 through 3333 are accepted.
					case 3328: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3328; break;
					case 3329: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3329; break;
					case 3330: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3330; break;
					case 3331: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3331; break;
					case 3332: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3332; break;
					case 3333: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3333; break;
					// 3840 through 3862 form a contiguous run of 23 values. Nothing between 3863
					// and 65280 is accepted.
					case 3840: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3840; break;
					case 3841: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3841; break;
					case 3842: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3842; break;
					case 3843: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3843; break;
					case 3844: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3844; break;
					case 3845: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3845; break;
					case 3846: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3846; break;
					case 3847: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3847; break;
					case 3848: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3848; break;
					case 3849: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3849; break;
					case 3850: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3850; break;
					case 3851: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3851; break;
					case 3852: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3852; break;
					case 3853: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3853; break;
					case 3854: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3854; break;
					case 3855: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3855; break;
					case 3856: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3856; break;
					case 3857: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3857; break;
					case 3858: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3858; break;
					case 3859: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3859; break;
					case 3860: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3860; break;
					case 3861: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3861; break;
					case 3862: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)3862; break;
					// The last group runs from 65281 through 65313, 33 values; 65313 is the
					// highest op this reader accepts.
					case 65281: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65281; break;
					case 65282: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65282; break;
					case 65283: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65283; break;
					case 65284: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65284; break;
					case 65285: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65285; break;
					case 65286: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65286; break;
					case 65287: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65287; break;
					case 65288: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65288; break;
					case 65289: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65289; break;
					case 65290: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65290; break;
					case 65291: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65291; break;
					case 65292: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65292; break;
					case 65293: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65293; break;
					case 65294: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65294; break;
					case 65295: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65295; break;
					case 65296: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65296; break;
					case 65297: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65297; break;
					case 65298: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65298; break;
					case 65299: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65299; break;
					case 65300: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65300; break;
					case 65301: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65301; break;
					case 65302: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65302; break;
					case 65303: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65303; break;
					case 65304: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65304; break;
					case 65305: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65305; break;
					case 65306: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65306; break;
					case 65307: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65307; break;
					case 65308: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65308; break;
					case 65309: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65309; break;
					case 65310: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65310; break;
					case 65311: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65311; break;
					case 65312: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65312; break;
					case 65313: instance.op = (TorlaNex.MightAndMayhem.Client.Models.GameClientOps)65313; break;
					// Any value not matched above throws through the reader, carrying the enum
					// type and the offending number, and aborts the whole read; op keeps whatever
					// it held before. A new operation code is rejected until a case for it is
					// added here.
					default: source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.GameClientOps), wireValue); break;
					}
					break;
				// Field 2 is the sequence number, read as a signed 64-bit varint. A repeat of the
				// field overwrites the earlier value.
				case 2:
					if (instance == null) { instance = new TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel() ; ProtoReader.NoteObject(instance, source) ; } 
					long sequence = source.ReadInt64();
					instance.sequence = sequence;
					break;
				case 3:
					if (instance == null) { instance = new TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel() ; ProtoReader.NoteObject(instance, source) ; } 
					// Priority is field 3. It reuses wireValue and is checked against its own
					// four-value table.
					wireValue = source.ReadInt32();
					switch(wireValue)
					{
					// Unlike op, priority accepts zero, so an explicit wire 0 sets the priority to
					// the enum's zero value instead of throwing.
					case 0: instance.priority = (TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities)0; break;
					case 1: instance.priority = (TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities)1; break;
					case 2: instance.priority = (TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities)2; break;
					case 3: instance.priority = (TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities)3; break;
					// Wire values below 0 or above 3 throw, so whenever this case completes,
					// priority holds a value from 0 to 3.
					default: source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities), wireValue); break;
					}
					break;
				case 4:
					if (instance == null) { instance = new TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel() ; ProtoReader.NoteObject(instance, source) ; } 
					// AppendBytes reads the length-delimited payload and appends it to the array
					// already in instance.data. Two occurrences of field 4 with 3 and 2 bytes
					// therefore leave a 5-byte array, and data on a reused instance is extended
					// rather than replaced.
					byte[] bytes = ProtoReader.AppendBytes(instance.data, source);
					// The property is replaced only when AppendBytes returns an array, so a null
					// result leaves data as it was.
					if (bytes != null) { instance.data = bytes; }
					break;
				default:
					// Field numbers other than 1 to 4 are skipped according to their wire type, so
					// messages with additional fields still decode. The instance is still created,
					// so the result is not null.
					if (instance == null) { instance = new TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel() ; ProtoReader.NoteObject(instance, source) ; } 
					source.SkipField();
					break;
			}
		}
		// An empty body never enters the loop, so this guard returns a fresh, registered instance
		// instead of null.
		if (instance == null) { instance = new TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel() ; ProtoReader.NoteObject(instance, source) ; } 
		return instance;
	}


}
