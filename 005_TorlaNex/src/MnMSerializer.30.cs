using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class MnMSerializer : global::ProtoBuf.Meta.TypeModel
{
    #pragma warning disable CS0169, CS0649, CS0675
    
    private static void Write(global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel obj, global::ProtoBuf.ProtoWriter dest)
    {
        if(obj.GetType() != typeof(global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::TorlaNex.MightAndMayhem.Client.Models.ClientOperationItemModel), obj.GetType());
        
        var val__op = obj.op;
        // enum GameClientOps
        if(val__op != default(global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            var tmp = ((global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps)(val__op));
            
            switch(tmp)
            {
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.D: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.S: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DEAD: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)4, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MOD: global::ProtoBuf.ProtoWriter.WriteInt32((int)5, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TYD: global::ProtoBuf.ProtoWriter.WriteInt32((int)6, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TYL: global::ProtoBuf.ProtoWriter.WriteInt32((int)7, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TAG: global::ProtoBuf.ProtoWriter.WriteInt32((int)256, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RND: global::ProtoBuf.ProtoWriter.WriteInt32((int)257, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PST: global::ProtoBuf.ProtoWriter.WriteInt32((int)258, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GGD: global::ProtoBuf.ProtoWriter.WriteInt32((int)259, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LBY: global::ProtoBuf.ProtoWriter.WriteInt32((int)260, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ADM: global::ProtoBuf.ProtoWriter.WriteInt32((int)261, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SAV: global::ProtoBuf.ProtoWriter.WriteInt32((int)262, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RST: global::ProtoBuf.ProtoWriter.WriteInt32((int)263, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RDM: global::ProtoBuf.ProtoWriter.WriteInt32((int)264, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)265, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MSG: global::ProtoBuf.ProtoWriter.WriteInt32((int)266, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)267, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.OPN: global::ProtoBuf.ProtoWriter.WriteInt32((int)268, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CLS: global::ProtoBuf.ProtoWriter.WriteInt32((int)269, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MTH: global::ProtoBuf.ProtoWriter.WriteInt32((int)270, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.EPD: global::ProtoBuf.ProtoWriter.WriteInt32((int)271, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CRD: global::ProtoBuf.ProtoWriter.WriteInt32((int)272, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.OFR: global::ProtoBuf.ProtoWriter.WriteInt32((int)273, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RFR: global::ProtoBuf.ProtoWriter.WriteInt32((int)274, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.APD: global::ProtoBuf.ProtoWriter.WriteInt32((int)275, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DPD: global::ProtoBuf.ProtoWriter.WriteInt32((int)276, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SIV: global::ProtoBuf.ProtoWriter.WriteInt32((int)277, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RIV: global::ProtoBuf.ProtoWriter.WriteInt32((int)278, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MIR: global::ProtoBuf.ProtoWriter.WriteInt32((int)279, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CIR: global::ProtoBuf.ProtoWriter.WriteInt32((int)280, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FND: global::ProtoBuf.ProtoWriter.WriteInt32((int)281, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CND: global::ProtoBuf.ProtoWriter.WriteInt32((int)282, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FNM: global::ProtoBuf.ProtoWriter.WriteInt32((int)283, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CNM: global::ProtoBuf.ProtoWriter.WriteInt32((int)284, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FNA: global::ProtoBuf.ProtoWriter.WriteInt32((int)285, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CNA: global::ProtoBuf.ProtoWriter.WriteInt32((int)286, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.FNA_RR: global::ProtoBuf.ProtoWriter.WriteInt32((int)287, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CNA_RR: global::ProtoBuf.ProtoWriter.WriteInt32((int)288, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DS: global::ProtoBuf.ProtoWriter.WriteInt32((int)769, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NBS: global::ProtoBuf.ProtoWriter.WriteInt32((int)770, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ABS: global::ProtoBuf.ProtoWriter.WriteInt32((int)771, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.NS: global::ProtoBuf.ProtoWriter.WriteInt32((int)773, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1025, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CBY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1026, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.REL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1027, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.USE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1029, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1031, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.IR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1033, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1034, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DIE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1035, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UNC: global::ProtoBuf.ProtoWriter.WriteInt32((int)1036, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.EQD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1038, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.YD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1040, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TRY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1041, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GO: global::ProtoBuf.ProtoWriter.WriteInt32((int)1042, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ST: global::ProtoBuf.ProtoWriter.WriteInt32((int)1043, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ARR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1044, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.UN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1045, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1046, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TMD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1282, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TSG: global::ProtoBuf.ProtoWriter.WriteInt32((int)1537, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.OnC: global::ProtoBuf.ProtoWriter.WriteInt32((int)1538, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.OnI: global::ProtoBuf.ProtoWriter.WriteInt32((int)1539, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.OnD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1540, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.OnS: global::ProtoBuf.ProtoWriter.WriteInt32((int)1541, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.OnH: global::ProtoBuf.ProtoWriter.WriteInt32((int)1542, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.OnA: global::ProtoBuf.ProtoWriter.WriteInt32((int)1543, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.OnList: global::ProtoBuf.ProtoWriter.WriteInt32((int)1544, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.TLR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1792, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PNC: global::ProtoBuf.ProtoWriter.WriteInt32((int)1793, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PNC_UNLOCALIZED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1794, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AUL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2049, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DUL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RS: global::ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ABU: global::ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AU: global::ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)2309, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RQ: global::ProtoBuf.ProtoWriter.WriteInt32((int)2310, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2311, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2312, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2313, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LF: global::ProtoBuf.ProtoWriter.WriteInt32((int)2314, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)2315, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.LM: global::ProtoBuf.ProtoWriter.WriteInt32((int)2316, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MF: global::ProtoBuf.ProtoWriter.WriteInt32((int)2317, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2318, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BF: global::ProtoBuf.ProtoWriter.WriteInt32((int)2319, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2320, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2321, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MFC: global::ProtoBuf.ProtoWriter.WriteInt32((int)2322, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BC: global::ProtoBuf.ProtoWriter.WriteInt32((int)2323, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MDE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2324, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BDE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2325, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MRO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2326, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2327, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AB_Q: global::ProtoBuf.ProtoWriter.WriteInt32((int)2560, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RB_Q: global::ProtoBuf.ProtoWriter.WriteInt32((int)2561, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AB_L: global::ProtoBuf.ProtoWriter.WriteInt32((int)2562, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RB_L: global::ProtoBuf.ProtoWriter.WriteInt32((int)2563, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AB_R: global::ProtoBuf.ProtoWriter.WriteInt32((int)2564, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RB_R: global::ProtoBuf.ProtoWriter.WriteInt32((int)2565, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AB_F: global::ProtoBuf.ProtoWriter.WriteInt32((int)2566, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RB_F: global::ProtoBuf.ProtoWriter.WriteInt32((int)2567, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AB_B: global::ProtoBuf.ProtoWriter.WriteInt32((int)2568, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RB_B: global::ProtoBuf.ProtoWriter.WriteInt32((int)2569, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AF_Q: global::ProtoBuf.ProtoWriter.WriteInt32((int)2570, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RF_Q: global::ProtoBuf.ProtoWriter.WriteInt32((int)2571, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AF_L: global::ProtoBuf.ProtoWriter.WriteInt32((int)2572, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RF_L: global::ProtoBuf.ProtoWriter.WriteInt32((int)2573, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AF_R: global::ProtoBuf.ProtoWriter.WriteInt32((int)2574, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RF_R: global::ProtoBuf.ProtoWriter.WriteInt32((int)2575, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AF_F: global::ProtoBuf.ProtoWriter.WriteInt32((int)2576, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RF_F: global::ProtoBuf.ProtoWriter.WriteInt32((int)2577, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AF_B: global::ProtoBuf.ProtoWriter.WriteInt32((int)2578, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RF_B: global::ProtoBuf.ProtoWriter.WriteInt32((int)2579, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AM_Q: global::ProtoBuf.ProtoWriter.WriteInt32((int)2580, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RM_Q: global::ProtoBuf.ProtoWriter.WriteInt32((int)2581, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AM_L: global::ProtoBuf.ProtoWriter.WriteInt32((int)2582, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RM_L: global::ProtoBuf.ProtoWriter.WriteInt32((int)2583, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AM_R: global::ProtoBuf.ProtoWriter.WriteInt32((int)2584, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RM_R: global::ProtoBuf.ProtoWriter.WriteInt32((int)2585, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AM_F: global::ProtoBuf.ProtoWriter.WriteInt32((int)2586, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RM_F: global::ProtoBuf.ProtoWriter.WriteInt32((int)2587, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AM_B: global::ProtoBuf.ProtoWriter.WriteInt32((int)2588, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RM_B: global::ProtoBuf.ProtoWriter.WriteInt32((int)2589, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AD_Q: global::ProtoBuf.ProtoWriter.WriteInt32((int)2590, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RD_Q: global::ProtoBuf.ProtoWriter.WriteInt32((int)2591, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AD_L: global::ProtoBuf.ProtoWriter.WriteInt32((int)2592, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.RD_L: global::ProtoBuf.ProtoWriter.WriteInt32((int)2593, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2816, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2817, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PSD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2818, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PSD_HIGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2820, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PSD_LOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)2821, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PSD_MEDIUM: global::ProtoBuf.ProtoWriter.WriteInt32((int)2819, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.SE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2822, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2823, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PSE_HIGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2824, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PSE_LOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)2825, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.PSE_MEDIUM: global::ProtoBuf.ProtoWriter.WriteInt32((int)2826, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BPR: global::ProtoBuf.ProtoWriter.WriteInt32((int)3072, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BPA: global::ProtoBuf.ProtoWriter.WriteInt32((int)3073, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BPD: global::ProtoBuf.ProtoWriter.WriteInt32((int)3074, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.AIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)3328, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.GT: global::ProtoBuf.ProtoWriter.WriteInt32((int)3329, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BT: global::ProtoBuf.ProtoWriter.WriteInt32((int)3330, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3331, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.BW: global::ProtoBuf.ProtoWriter.WriteInt32((int)3332, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ET: global::ProtoBuf.ProtoWriter.WriteInt32((int)3333, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETS: global::ProtoBuf.ProtoWriter.WriteInt32((int)3840, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETT: global::ProtoBuf.ProtoWriter.WriteInt32((int)3841, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3842, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETD: global::ProtoBuf.ProtoWriter.WriteInt32((int)3843, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETH: global::ProtoBuf.ProtoWriter.WriteInt32((int)3844, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)3845, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETDB_SPECIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3846, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETHB: global::ProtoBuf.ProtoWriter.WriteInt32((int)3847, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETLB: global::ProtoBuf.ProtoWriter.WriteInt32((int)3848, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETLB_SPECIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3849, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETTB: global::ProtoBuf.ProtoWriter.WriteInt32((int)3850, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.EDB: global::ProtoBuf.ProtoWriter.WriteInt32((int)3851, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.EDB_SPECIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3852, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ELB: global::ProtoBuf.ProtoWriter.WriteInt32((int)3853, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.EHB: global::ProtoBuf.ProtoWriter.WriteInt32((int)3854, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETS_R: global::ProtoBuf.ProtoWriter.WriteInt32((int)3855, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETT_R: global::ProtoBuf.ProtoWriter.WriteInt32((int)3856, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETL_R: global::ProtoBuf.ProtoWriter.WriteInt32((int)3857, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETD_R: global::ProtoBuf.ProtoWriter.WriteInt32((int)3858, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETH_R: global::ProtoBuf.ProtoWriter.WriteInt32((int)3859, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETDB_R: global::ProtoBuf.ProtoWriter.WriteInt32((int)3860, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETHB_R: global::ProtoBuf.ProtoWriter.WriteInt32((int)3861, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.ETLB_R: global::ProtoBuf.ProtoWriter.WriteInt32((int)3862, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DBG_POS: global::ProtoBuf.ProtoWriter.WriteInt32((int)65281, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DBG_SPD: global::ProtoBuf.ProtoWriter.WriteInt32((int)65282, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.DBG_ACC: global::ProtoBuf.ProtoWriter.WriteInt32((int)65283, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CNTRL: global::ProtoBuf.ProtoWriter.WriteInt32((int)65284, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CV: global::ProtoBuf.ProtoWriter.WriteInt32((int)65285, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.CDP: global::ProtoBuf.ProtoWriter.WriteInt32((int)65286, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.VER: global::ProtoBuf.ProtoWriter.WriteInt32((int)65287, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.VL: global::ProtoBuf.ProtoWriter.WriteInt32((int)65288, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT: global::ProtoBuf.ProtoWriter.WriteInt32((int)65289, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_RFR: global::ProtoBuf.ProtoWriter.WriteInt32((int)65290, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_EPD: global::ProtoBuf.ProtoWriter.WriteInt32((int)65291, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_CRD: global::ProtoBuf.ProtoWriter.WriteInt32((int)65292, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_OFR: global::ProtoBuf.ProtoWriter.WriteInt32((int)65293, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_GOV: global::ProtoBuf.ProtoWriter.WriteInt32((int)65294, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_EGOV: global::ProtoBuf.ProtoWriter.WriteInt32((int)65295, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_SIV_RIV: global::ProtoBuf.ProtoWriter.WriteInt32((int)65296, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_MIR_CIR: global::ProtoBuf.ProtoWriter.WriteInt32((int)65297, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_FND: global::ProtoBuf.ProtoWriter.WriteInt32((int)65298, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_CND: global::ProtoBuf.ProtoWriter.WriteInt32((int)65299, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_FNM: global::ProtoBuf.ProtoWriter.WriteInt32((int)65300, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_CNM: global::ProtoBuf.ProtoWriter.WriteInt32((int)65301, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_FNA: global::ProtoBuf.ProtoWriter.WriteInt32((int)65302, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_CNA: global::ProtoBuf.ProtoWriter.WriteInt32((int)65303, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_ENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)65304, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_OPN: global::ProtoBuf.ProtoWriter.WriteInt32((int)65305, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_CLS: global::ProtoBuf.ProtoWriter.WriteInt32((int)65306, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgMT_MTH: global::ProtoBuf.ProtoWriter.WriteInt32((int)65307, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgNC_TLR: global::ProtoBuf.ProtoWriter.WriteInt32((int)65308, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgNC_PNC: global::ProtoBuf.ProtoWriter.WriteInt32((int)65309, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgNC_PNC_UNLOCALIZED: global::ProtoBuf.ProtoWriter.WriteInt32((int)65310, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgS_SL: global::ProtoBuf.ProtoWriter.WriteInt32((int)65311, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgC_AC_FltCoins: global::ProtoBuf.ProtoWriter.WriteInt32((int)65312, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameClientOps.MsgC_AC_FltGems: global::ProtoBuf.ProtoWriter.WriteInt32((int)65313, dest);break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);break;
            }
            
        }
        
        // required long sequence
        var val__sequence = obj.sequence;
        if(val__sequence != default(long)) /* proto3 suppressed */
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64((long)(val__sequence), dest);
        }
        
        // required GameOpPriorities priority
        var val__priority = obj.priority;
        if(val__priority != default(global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            var tmp = ((global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities)(val__priority));
            switch(tmp)
            {
                case global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.NORMAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.LOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.HIGH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);break;
                case global::TorlaNex.MightAndMayhem.Client.Models.GameOpPriorities.CRITICAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);break;
                default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);break;
            }
            
        }
        
        // optional bytes data
        var val__data = obj.data;
        if(val__data != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteBytes(val__data, dest);
        }
    }
}
