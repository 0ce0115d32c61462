/*
 * Keeps shared static state: a character-set bitmap and three byte tables loaded from the bundled
 * resources, a disk image buffer, directory position fields and two colours. Main is empty, so
 * nothing here reads or changes that state.
 */
using DART.My.Resources;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;

namespace DART {
    [StandardModule]
    internal sealed class Module1 {
        /// <summary>
        /// These readonly fields are filled once, when the class is first used.
        /// </summary>
        private static readonly Bitmap PETSCII = new Bitmap(Resources.CharsetUpperCaseBW);
        private static readonly byte[] Ascii2DirArt = Resources.Ascii2DirArt;
        private static readonly byte[] Petscii2DirArt = Resources.Petscii2DirArt;
        private static readonly byte[] Screen2DirArt = Resources.ScreenCode2DirArt;
        private static string InFileName = "";
        private static string OutFileName = "";
        /// <summary>
        /// 174848 bytes is 683 sectors of 256 bytes each.
        /// </summary>
        private static byte[] Disk = new byte[174848];
        /// <summary>
        /// 41 entries give valid indexes 0 through 40.
        /// </summary>
        private static int[] Track = new int[41];
        private static string DirEntry = "";
        private static int DirTrack;
        private static int DirSector;
        private static int LastDirSector;
        private static int DirPos;
        private static byte[] PixelCntTab = new byte[256];
        private static bool AppendDir = false;
        private static Color BGCol;
        private static Color FGCol;
        private static bool DoOnErr = true;

        private static void Main() { }
    }
}
