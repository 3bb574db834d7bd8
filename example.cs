/*
 * Prints one of each texture kind as a single JSON array.
 */
#:project src
using glTF_BinExporter.glTF;
using Newtonsoft.Json;

// Elements serialize by runtime type, so NormalTexture keeps its scale.
Console.WriteLine(JsonConvert.SerializeObject(new BaseColorTexture[]
{
    new BaseColorTexture { index = 0 },
    new EmissiveTexture { index = 1, texCoord = 1 },
    new NormalTexture { index = 2, scale = 0.5f },
    new OcclusionTexture { index = 3 },
}));
