using TorlaNex.Network.Models;
using Xunit;

namespace TorlaNex.Tests
{
    public class NetworkMessageTests
    {
        [Fact]
        public void SetIV_CopiesTheBytesAndSetsTheFlag()
        {
            var iv = new byte[] { 1, 2, 3 };
            var message = new NetworkMessage();

            message.SetIV(iv);
            iv[0] = 9;

            Assert.Equal(new byte[] { 1, 2, 3 }, message.IV);
            Assert.True(message.HasOption(NetworkMessageOptions.HasIV));
            Assert.False(message.IsEncrypted());
        }

        [Fact]
        public void Flags_AreTestedOneByOneAndTogether()
        {
            var message = new NetworkMessage { Options = NetworkMessageOptions.Compressed | NetworkMessageOptions.HasTTL };

            Assert.True(message.IsCompressed());
            Assert.False(message.IsEncrypted());
            Assert.True(message.HasOption(NetworkMessageOptions.Compressed | NetworkMessageOptions.HasTTL));
            Assert.False(message.HasOption(NetworkMessageOptions.Compressed | NetworkMessageOptions.Encrypted));
            Assert.True(message.HasOption(NetworkMessageOptions.None));
        }
    }
}
