/*
 * Creates a new Bitmap from the embedded fen.png resource on every read.
 */
using System.Drawing;

namespace AboutFennec.Properties
{
    internal static class Resources
    {
        internal static Bitmap fen => new Bitmap(typeof(Resources), "fen.png");
    }
}
