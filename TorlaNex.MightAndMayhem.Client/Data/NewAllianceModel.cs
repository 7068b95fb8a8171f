/*
 * Carries only a name and a flag, without the id, members or other AllianceData state.
 */
using ProtoBuf;

namespace TorlaNex.MightAndMayhem.Client.Data
{
    [ProtoContract]
    public class NewAllianceModel
    {
        [ProtoMember(1)]
        public string             Name { get; set; }
        [ProtoMember(2)]
        public AllianceFlagData   Flag { get; set; }
    }
}
