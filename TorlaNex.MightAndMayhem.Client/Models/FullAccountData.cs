/*
 * Bundles an account record, a string-to-string profile map and integer counts keyed by statistic
 * into one protobuf-net message under tags 1 to 3.
 */
using TorlaNex.MightAndMayhem.Client.Data;
using ProtoBuf;
using System.Collections.Generic;

namespace TorlaNex.MightAndMayhem.Client.Models
{
    [ProtoContract]
    public class FullAccountData
    {
        [ProtoMember(1)]
        public AccountData account { get; set; }
        [ProtoMember(2)]
        public Dictionary<string, string> profile { get; set; }
        [ProtoMember(3)]
        public Dictionary<AccountStatistics, int>stats {get;set;}
        /// <summary>
        /// Starts every member as an empty instance rather than null, so a new object can take
        /// entries directly.
        /// </summary>
        public FullAccountData()
        {
            account = new AccountData();
            profile = new Dictionary<string, string>();
            stats = new Dictionary<AccountStatistics, int>();
        }
    }
}
