/*
 * Holds a texture reference: an index, plus texCoord, which stays 0 unless set.
 */
using Newtonsoft.Json;

namespace glTF_BinExporter.glTF
{
    public class BaseColorTexture
    {
        public int index;

        public int texCoord = 0;
    }
}
