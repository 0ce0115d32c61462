/*
 * Reads resources embedded in the assembly by manifest name, returning one as a new Bitmap and
 * three as 256-byte tables.
 */
using System.Drawing;
using System.IO;

namespace DART.My.Resources {
    internal static class Resources {
        /// <summary>
        /// Each access opens a new stream and builds a new Bitmap from it.
        /// </summary>
        internal static Bitmap CharsetUpperCaseBW => new Bitmap(Get("CharsetUpperCaseBW"));
        internal static byte[] Ascii2DirArt => Table("Ascii2DirArt");
        internal static byte[] Petscii2DirArt => Table("Petscii2DirArt");
        internal static byte[] ScreenCode2DirArt => Table("ScreenCode2DirArt");

        private static Stream Get(string Name) => typeof(Resources).Assembly.GetManifestResourceStream(Name);

        private static byte[] Table(string Name) {
            var Bytes = new byte[256];
            Get(Name).Read(Bytes, 0, 256);
            return Bytes;
        }
    }
}
