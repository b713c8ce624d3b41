// A plain stand-in for the Unity engine (not the engine): Resources.Load reads the files of the
// Resources folder beside the running assembly instead of a built asset bundle.
using System;
using System.Buffers.Binary;
using System.IO;

namespace UnityEngine
{
    public static class Resources
    {
        /// <summary>
        /// The file whose path under Resources, without its extension, is `path`: a .txt file as a
        /// TextAsset, a .png file as a Texture2D sized from its header. Null where there is none.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", path);
            if (File.Exists(file + ".txt"))
            {
                return new TextAsset(File.ReadAllText(file + ".txt")) as T;
            }
            if (File.Exists(file + ".png"))
            {
                // Width and height stand big-endian at bytes 16 and 20, in the IHDR chunk.
                byte[] header = new byte[24];
                using (FileStream stream = File.OpenRead(file + ".png"))
                {
                    stream.ReadExactly(header, 0, header.Length);
                }
                return new Texture2D(BinaryPrimitives.ReadInt32BigEndian(header.AsSpan(16)),
                    BinaryPrimitives.ReadInt32BigEndian(header.AsSpan(20))) as T;
            }
            return null;
        }
    }
}
