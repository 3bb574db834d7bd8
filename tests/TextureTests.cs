/*
 * Pins the exact JSON that Newtonsoft produces for each texture type, including property order and
 * defaults.
 */
using Newtonsoft.Json;
using Xunit;

namespace glTF_BinExporter.glTF.Tests
{
    public class TextureTests
    {
        [Fact]
        public void BaseColorAndEmissiveWriteIndexAndTexCoord()
        {
            // An unset texCoord still appears, written as 0.
            Assert.Equal("{\"index\":2,\"texCoord\":0}", JsonConvert.SerializeObject(new BaseColorTexture { index = 2 }));
            Assert.Equal("{\"index\":3,\"texCoord\":1}", JsonConvert.SerializeObject(new EmissiveTexture { index = 3, texCoord = 1 }));
        }

        [Fact]
        public void NormalAndOcclusionWriteUnsetScaleAndStrengthAsOne()
        {
            // Unset scale and strength serialize as 1.0, and they come before index and texCoord.
            Assert.Equal("{\"scale\":1.0,\"index\":1,\"texCoord\":0}", JsonConvert.SerializeObject(new NormalTexture { index = 1 }));
            Assert.Equal("{\"strength\":1.0,\"index\":4,\"texCoord\":0}", JsonConvert.SerializeObject(new OcclusionTexture { index = 4 }));
        }
    }
}
