/*
 * A material file (.mtls) in its plainest form: a little-endian int32 material count, then each
 * material's 8-byte Diffuse texture ID. Diffuse is a byte[] field so that the hash picker, given
 * it by reference, writes a new texture ID into it.
 */
using System.IO;

namespace TRIBUTE2.DLC25_CharFiles
{
    public class MTLS
    {
        public class Material
        {
            public byte[] Diffuse = new byte[8];
        }

        public Material[] materials = new Material[0];

        public void Load(Stream stream)
        {
            BinaryReader reader = new BinaryReader(stream);
            materials = new Material[reader.ReadInt32()];
            for (int i = 0; i < materials.Length; i++)
            {
                materials[i] = new Material { Diffuse = reader.ReadBytes(8) };
            }
        }

        public void Write(string path)
        {
            using (BinaryWriter writer = new BinaryWriter(File.Create(path)))
            {
                writer.Write(materials.Length);
                foreach (Material material in materials)
                {
                    writer.Write(material.Diffuse);
                }
            }
        }
    }
}
