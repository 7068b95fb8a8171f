namespace TorlaNex.MightAndMayhem.Client.Models
{
    using ProtoBuf;

    /// <summary>
    /// Defines a model used to represent a targeting method in the game.
    /// </summary>
    [ProtoContract]
    public class TargetingMethodModel
    {
        /// <summary>
        /// Gets or sets the method ID of the targeting method.
        /// </summary>
        /// <value>The method ID.</value>
        [ProtoMember(1)]
        public TargetingMethods MethodID { get; set; }

        /// <summary>
        /// Gets or sets the name of the targeting method.
        /// </summary>
        /// <value>The name of the targeting method.</value>
        [ProtoMember(2)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the multiplier provided by the targeting method.
        /// </summary>
        /// <value>The multiplier.</value>
        [ProtoMember(3)]
        public float Multiplier { get; set; }

        /// <summary>
        /// Gets or sets the path to the icon used to represent the targeting method.
        /// </summary>
        /// <value>The path to the icon.</value>
        [ProtoMember(4)]
        public string Icon { get; set; }
    }
}
