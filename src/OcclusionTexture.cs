using Newtonsoft.Json;

namespace glTF_BinExporter.glTF
{
    /// <summary>
    /// Adds strength; left unset it stays 1, and that 1 is written.
    /// </summary>
    public class OcclusionTexture : BaseColorTexture
    {
        public float strength = 1;
    }
}
