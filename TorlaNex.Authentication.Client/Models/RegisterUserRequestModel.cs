/*
 * Carries a new-account registration as a protobuf contract, holding e-mail/password and social
 * provider, token and account ID fields alongside display name, salt and the application, device,
 * account and session identifiers.
 */
using TorlaNex.Social.Models;
using ProtoBuf;
using System;

namespace TorlaNex.Authentication.Client.Models
{
    [ProtoContract()]
    public class RegisterUserRequestModel
    {
        [ProtoMember(1)]
        public string DisplayName { get; set; }
        [ProtoMember(2)]
        public string Email { get; set; }
        [ProtoMember(3)]
        public string Password { get; set; }
        [ProtoMember(4)]
        public SocialNetworkProviders SocialProvider { get; set; }
        [ProtoMember(5)]
        public string SocialToken { get; set; }
        /// <summary>
        /// Tag 11 sits out of numeric order, which is harmless: protobuf-net matches fields by tag,
        /// so declaration position does not change the wire format.
        /// </summary>
        [ProtoMember(11)]
        public string SocialAccountID { get; set; }
        [ProtoMember(6)]
        public Guid AccountGuid { get; set; }
        [ProtoMember(7)]
        public Guid ApplicationGuid { get; set; }
        [ProtoMember(8)]
        public Guid DeviceGuid { get; set; }
        [ProtoMember(9)]
        public string Salt { get; set; }
        [ProtoMember(10)]
        public Guid SessionGuid { get; set; }

        public RegisterUserRequestModel() { SessionGuid = Guid.Empty; }
    }
}
