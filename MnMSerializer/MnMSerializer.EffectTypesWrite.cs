/*
 * Writes an EffectTypes value as protobuf field 1, encoding it as an integer varint when it's
 * accepted and raising an enum error otherwise.
 */
using TorlaNex.MightAndMayhem.Client.Models;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class MnMSerializer : TypeModel
{
private static void Write(EffectTypes obj, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            int value = (int)obj;
            // Accepts 0 through 193 except 145, so 145 or -1 go to the exception.
            if (value >= 0 && value <= 193 && value != 145)
            {
                ProtoWriter.WriteInt32(value, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, obj);
            }
        }
}
