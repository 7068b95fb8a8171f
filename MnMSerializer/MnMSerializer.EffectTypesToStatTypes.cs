public sealed partial class MnMSerializer : global::ProtoBuf.Meta.TypeModel {
    
    /// <summary>
    /// Decodes one EffectTypes value from the current protobuf field. It reads a single varint
    /// integer from source and checks it against a fixed list of accepted numbers. An accepted
    /// number is cast straight to EffectTypes, so the wire number and the enum's underlying value
    /// are the same. The incoming value argument is overwritten on every accepted path and never
    /// read. Its type is what lets this method and the StatTypes Read overload share a name, since
    /// C# cannot overload on return type alone.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.EffectTypes Read(TorlaNex.MightAndMayhem.Client.Models.EffectTypes value, global::ProtoBuf.ProtoReader source) {
        // ReadInt32 consumes the varint payload of the field the reader is currently on. This
        // method does not read a field header itself, so the caller must already have read the
        // header (field number and wire type) before calling it.
        int wireValue = source.ReadInt32();
        // The switch works as a whitelist: only the listed numbers are accepted, and each accepted
        // case does the same thing, an identity cast. A new EffectTypes member that should be
        // readable needs its own case here. Otherwise its number falls through to default and the
        // read fails.
        switch (wireValue) {
            // Wire value 0 becomes the EffectTypes member whose underlying value is 0. That is
            // also what default(EffectTypes) gives, so this result cannot be told apart from an
            // uninitialised enum of this type.
            case 0:
                // The cast does no range check of its own. The case label above it is the only
                // guard on which numbers become EffectTypes values.
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(0));
                // break leaves the switch with value set, and control goes straight to the return
                // at the end of the method.
                break;
            // Every case from here on has the same shape: wire number n gives (EffectTypes)n. For
            // example, reading 10 returns (EffectTypes)10, and reading 42 returns (EffectTypes)42.
            case 1:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(1));
                break;
            case 2:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(2));
                break;
            case 3:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(3));
                break;
            case 4:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(4));
                break;
            case 5:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(5));
                break;
            case 6:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(6));
                break;
            case 7:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(7));
                break;
            case 8:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(8));
                break;
            case 9:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(9));
                break;
            case 10:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(10));
                break;
            case 11:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(11));
                break;
            case 12:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(12));
                break;
            case 13:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(13));
                break;
            case 14:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(14));
                break;
            case 15:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(15));
                break;
            case 16:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(16));
                break;
            case 17:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(17));
                break;
            case 18:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(18));
                break;
            case 19:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(19));
                break;
            case 20:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(20));
                break;
            case 21:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(21));
                break;
            case 22:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(22));
                break;
            case 23:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(23));
                break;
            case 24:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(24));
                break;
            case 25:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(25));
                break;
            case 26:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(26));
                break;
            case 27:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(27));
                break;
            case 28:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(28));
                break;
            case 29:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(29));
                break;
            case 30:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(30));
                break;
            case 31:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(31));
                break;
            case 32:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(32));
                break;
            case 33:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(33));
                break;
            case 34:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(34));
                break;
            case 35:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(35));
                break;
            case 36:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(36));
                break;
            case 37:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(37));
                break;
            case 38:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(38));
                break;
            case 39:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(39));
                break;
            case 40:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(40));
                break;
            case 41:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(41));
                break;
            case 42:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(42));
                break;
            case 43:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(43));
                break;
            case 44:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(44));
                break;
            case 45:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(45));
                break;
            case 46:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(46));
                break;
            case 47:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(47));
                break;
            case 48:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(48));
                break;
            case 49:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(49));
                break;
            case 50:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(50));
                break;
            case 51:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(51));
                break;
            case 52:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(52));
                break;
            case 53:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(53));
                break;
            case 54:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(54));
                break;
            case 55:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(55));
                break;
            case 56:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(56));
                break;
            case 57:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(57));
                break;
            case 58:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(58));
                break;
            case 59:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(59));
                break;
            case 60:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(60));
                break;
            case 61:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(61));
                break;
            case 62:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(62));
                break;
            case 63:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(63));
                break;
            case 64:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(64));
                break;
            case 65:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(65));
                break;
            case 66:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(66));
                break;
            case 67:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(67));
                break;
            case 68:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(68));
                break;
            case 69:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(69));
                break;
            case 70:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(70));
                break;
            case 71:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(71));
                break;
            case 72:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(72));
                break;
            case 73:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(73));
                break;
            case 74:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(74));
                break;
            case 75:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(75));
                break;
            case 76:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(76));
                break;
            case 77:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(77));
                break;
            case 78:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(78));
                break;
            case 79:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(79));
                break;
            case 80:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(80));
                break;
            case 81:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(81));
                break;
            case 82:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(82));
                break;
            case 83:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(83));
                break;
            case 84:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(84));
                break;
            case 85:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(85));
                break;
            case 86:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(86));
                break;
            case 87:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(87));
                break;
            case 88:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(88));
                break;
            case 89:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(89));
                break;
            case 90:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(90));
                break;
            case 91:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(91));
                break;
            case 92:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(92));
                break;
            case 93:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(93));
                break;
            case 94:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(94));
                break;
            case 95:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(95));
                break;
            case 96:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(96));
                break;
            case 97:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(97));
                break;
            case 98:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(98));
                break;
            case 99:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(99));
                break;
            case 100:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(100));
                break;
            case 101:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(101));
                break;
            case 102:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(102));
                break;
            case 103:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(103));
                break;
            case 104:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(104));
                break;
            case 105:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(105));
                break;
            case 106:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(106));
                break;
            case 107:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(107));
                break;
            case 108:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(108));
                break;
            case 109:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(109));
                break;
            case 110:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(110));
                break;
            case 111:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(111));
                break;
            case 112:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(112));
                break;
            case 113:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(113));
                break;
            case 114:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(114));
                break;
            case 115:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(115));
                break;
            case 116:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(116));
                break;
            case 117:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(117));
                break;
            case 118:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(118));
                break;
            case 119:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(119));
                break;
            case 120:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(120));
                break;
            case 121:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(121));
                break;
            case 122:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(122));
                break;
            case 123:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(123));
                break;
            case 124:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(124));
                break;
            case 125:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(125));
                break;
            case 126:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(126));
                break;
            case 127:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(127));
                break;
            // From 128 upward the varint takes two bytes on the wire; 128 is encoded as 0x80 0x01.
            // ReadInt32 has already combined those bytes into one integer, so the switch only ever
            // sees the plain number and needs no special handling here.
            case 128:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(128));
                break;
            case 129:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(129));
                break;
            case 130:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(130));
                break;
            case 131:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(131));
                break;
            case 132:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(132));
                break;
            case 133:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(133));
                break;
            case 134:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(134));
                break;
            case 135:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(135));
                break;
            case 136:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(136));
                break;
            case 137:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(137));
                break;
            case 138:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(138));
                break;
            case 139:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(139));
                break;
            case 140:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(140));
                break;
            case 141:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(141));
                break;
            case 142:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(142));
                break;
            case 143:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(143));
                break;
            case 144:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(144));
                break;
            // The accepted numbers run without a break from 0 to 144 and then resume at 146. There
            // is no label for 145, so a wire value of 145 reaches default and is rejected like any
            // unknown number. Example: reading 144 returns (EffectTypes)144, reading 145 raises
            // the enum exception, and reading 146 returns (EffectTypes)146.
            case 146:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(146));
                break;
            case 147:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(147));
                break;
            case 148:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(148));
                break;
            case 149:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(149));
                break;
            case 150:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(150));
                break;
            case 151:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(151));
                break;
            case 152:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(152));
                break;
            case 153:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(153));
                break;
            case 154:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(154));
                break;
            case 155:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(155));
                break;
            case 156:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(156));
                break;
            case 157:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(157));
                break;
            case 158:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(158));
                break;
            case 159:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(159));
                break;
            case 160:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(160));
                break;
            case 161:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(161));
                break;
            case 162:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(162));
                break;
            case 163:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(163));
                break;
            case 164:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(164));
                break;
            case 165:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(165));
                break;
            case 166:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(166));
                break;
            case 167:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(167));
                break;
            case 168:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(168));
                break;
            case 169:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(169));
                break;
            case 170:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(170));
                break;
            case 171:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(171));
                break;
            case 172:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(172));
                break;
            case 173:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(173));
                break;
            case 174:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(174));
                break;
            case 175:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(175));
                break;
            case 176:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(176));
                break;
            case 177:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(177));
                break;
            case 178:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(178));
                break;
            case 179:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(179));
                break;
            case 180:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(180));
                break;
            case 181:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(181));
                break;
            case 182:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(182));
                break;
            case 183:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(183));
                break;
            case 184:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(184));
                break;
            case 185:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(185));
                break;
            case 186:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(186));
                break;
            case 187:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(187));
                break;
            case 188:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(188));
                break;
            case 189:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(189));
                break;
            case 190:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(190));
                break;
            case 191:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(191));
                break;
            case 192:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(192));
                break;
            // 193 is the highest accepted number. A wire value of 194 or more, or any negative
            // value such as -1, matches no label and goes to default.
            case 193:
                value = ((TorlaNex.MightAndMayhem.Client.Models.EffectTypes)(193));
                break;
            // Default catches every number not listed above: all negatives, 145, and anything
            // above 193.
            default:
                // ThrowEnumException raises a protobuf-net exception that names the target enum
                // type and the offending wire number. So for an unknown value the method does not
                // return, and the caller sees a failure rather than a silently cast enum.
                source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.EffectTypes), wireValue);
                break;
        }
        // This is reached only through an accepted case, so by now the caller's incoming argument
        // has always been replaced. The result is one of the whitelisted numbers cast to
        // EffectTypes.
        return value;
    }
    
    /// <summary>
    /// Encodes a StatTypes value as protobuf field 1 on dest. Only Offense and Defense can be
    /// written, and they are sent as the varint integers 0 and 1. Those are exactly the two numbers
    /// the StatTypes Read overload below accepts, so the two methods form a matched pair.
    /// </summary>
    private static void Write(TorlaNex.MightAndMayhem.Client.Models.StatTypes value, global::ProtoBuf.ProtoWriter dest) {
        // The header for field 1 with varint wire type is written before the value is examined. So
        // for an unknown value, the exception in default is raised after the header bytes are
        // already on dest. The field number 1 is fixed here, and whatever reads this data must
        // expect the value under field 1.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        // The mapping goes member by member rather than casting value to int, so this switch, not
        // the enum's underlying values, fixes the wire number. Example: Defense is written as 1
        // whatever number the enum definition gives it.
        switch (value) {
            // Offense is encoded as 0, which in varint encoding is the single byte 0x00 after the
            // header.
            case TorlaNex.MightAndMayhem.Client.Models.StatTypes.Offense:
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            // Defense is encoded as 1, the single byte 0x01 after the header.
            case TorlaNex.MightAndMayhem.Client.Models.StatTypes.Defense:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            // Any StatTypes value other than the two named members lands here, for example a
            // number cast into the enum such as (StatTypes)5.
            default:
                // The static ProtoWriter.ThrowEnumException raises an exception reporting the
                // unexpected value, so no payload follows the header already written for it.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }
    
    /// <summary>
    /// Decodes a StatTypes value from the current field, accepting only 0 and 1. Like the
    /// EffectTypes overload, it expects the caller to have read the field header already and
    /// ignores the incoming value argument. Every other number is rejected with an exception rather
    /// than being cast.
    /// </summary>
    private static TorlaNex.MightAndMayhem.Client.Models.StatTypes Read(TorlaNex.MightAndMayhem.Client.Models.StatTypes value, global::ProtoBuf.ProtoReader source) {
        // Reads the varint payload that the Write method above produces; for data written by it
        // this is 0 or 1.
        int wireValue = source.ReadInt32();
        // Unlike Write, which maps by member name, this switch casts the numbers directly. A round
        // trip gives back the original member only if Offense and Defense have underlying values 0
        // and 1. If the enum numbering changes, this switch and the one in Write must be kept in
        // step.
        switch (wireValue) {
            // Wire 0 becomes (StatTypes)0, the number that Write produces for Offense.
            case 0:
                value = ((TorlaNex.MightAndMayhem.Client.Models.StatTypes)(0));
                break;
            // Wire 1 becomes (StatTypes)1, the number that Write produces for Defense.
            case 1:
                value = ((TorlaNex.MightAndMayhem.Client.Models.StatTypes)(1));
                break;
            // Any other number comes here, including 2 or a negative value such as -1.
            default:
                // Raises the reader's enum exception for StatTypes with the offending wire number,
                // so the method does not return a value for it.
                source.ThrowEnumException(typeof(TorlaNex.MightAndMayhem.Client.Models.StatTypes), wireValue);
                break;
        }
        // This is reached only after case 0 or case 1, so the result is always (StatTypes)0 or
        // (StatTypes)1.
        return value;
    }
}
