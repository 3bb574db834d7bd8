using Newtonsoft.Json;

namespace glTF_BinExporter.glTF
{
    /// <summary>
    /// Adds scale to the base reference; it defaults to 1 unless set, and that 1 is written.
    /// </summary>
    public class NormalTexture : BaseColorTexture
    {
        public float scale = 1;
    }
}
