/*
 * Carries an account's identity and login state as a protobuf-net contract: device, account and
 * session Guids, name, registration and temporary-password flags, social login provider, token and
 * ID, email, numeric ID and role. Each ProtoMember number is that property's wire tag, so
 * renumbering one breaks data already written.
 */
using System;
using ProtoBuf;
using TorlaNex.Social.Models;

namespace TorlaNex.MightAndMayhem.Client.Auth
{
    [ProtoContract]
    public class AuthClientConfigModel
    {
        /// <summary>
        /// The tags here differ from AuthSessionResponseModel's tags for the same Guids, so bytes
        /// written by one cannot be read back as the other.
        /// </summary>
        [ProtoMember(1)]
        public Guid DeviceGuid { get; set; }

        [ProtoMember(2)]
        public Guid AccountGuid { get; set; }

        [ProtoMember(3)]
        public Guid SessionGuid { get; set; }

        [ProtoMember(4)]
        public string DisplayName { get; set; }

        [ProtoMember(5)]
        public bool IsRegistered { get; set; }

        [ProtoMember(6)]
        public SocialNetworkProviders SocialTokenProvider { get; set; }

        [ProtoMember(7)]
        public string SocialLoginToken { get; set; }

        [ProtoMember(8)]
        public string SocialAccountID { get; set; }

        [ProtoMember(9)]
        public string AccountEmail { get; set; }

        [ProtoMember(10)]
        public int AccountID { get; set; }

        [ProtoMember(11)]
        public bool IsTempPassword { get; set; }

        [ProtoMember(12)]
        public string Role { get; set; }
    }
}
