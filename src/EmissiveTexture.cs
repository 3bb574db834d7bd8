/*
 * Reuses the base texture reference unchanged, adding no fields of its own.
 */
using Newtonsoft.Json;

namespace glTF_BinExporter.glTF
{
    public class EmissiveTexture : BaseColorTexture
    {
    }
}
