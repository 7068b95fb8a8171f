/*
 * Holds one sign-in request as a protobuf contract, with fields for both the e-mail/password path
 * and the social provider, token and account ID path, plus the application, device, session and
 * account identifiers.
 */
using TorlaNex.Social.Models;
using ProtoBuf;
using System;

namespace TorlaNex.Authentication.Client.Models
{
    [ProtoContract()]
    public class AuthenticateUserRequestModel
    {
        /// <summary>
        /// protobuf-net identifies each field on the wire by this tag number rather than by name,
        /// so renumbering breaks exchange with the other side.
        /// </summary>
        [ProtoMember(1)]
        public Guid ApplicationGuid { get; set; }
        [ProtoMember(2)]
        public Guid DeviceGuid { get; set; }
        [ProtoMember(3)]
        public string Email { get; set; }
        [ProtoMember(4)]
        public string Password { get; set; }
        [ProtoMember(5)]
        public SocialNetworkProviders SocialProvider { get; set; }
        [ProtoMember(6)]
        public string SocialNetworkToken { get; set; }
        [ProtoMember(7)]
        public Guid SessionGuid { get; set; }
        [ProtoMember(8)]
        public string SocialAccountID { get; set; }
        [ProtoMember(9)]
        public Guid AccountGuid { get; set; }

        public AuthenticateUserRequestModel() { SessionGuid = Guid.Empty; }
    }
}
