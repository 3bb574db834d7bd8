using Newtonsoft.Json;

namespace glTF_BinExporter.glTF
{
    /// <summary>
    /// Adds strength; left unset it stays 0, and that 0 is written.
    /// </summary>
    public class OcclusionTexture : BaseColorTexture
    {
        public float strength;
    }
}
